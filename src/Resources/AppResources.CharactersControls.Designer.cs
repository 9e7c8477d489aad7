namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_CHARACTERS_SCARLETMACAWS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SCARLETMACAWS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_SHEEP_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SHEEP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_SHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SHEEP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_SHIVERIANS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SHIVERIANS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_SHIVERIANS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SHIVERIANS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_SPHINX_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SPHINX_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_SPHINX_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SPHINX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_STEAMGARDENERS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_STEAMGARDENERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_STEAMGARDENERS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_STEAMGARDENERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TALKATOO_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TALKATOO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TALKATOO_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TALKATOO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TIARA_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TIARA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TIARA_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TIARA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOADETTE_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOADETTE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOADETTE_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOADETTE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOADS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOADS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOADS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOADS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOPHATBIRDS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOPHATBIRDS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOPHATBIRDS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOPHATBIRDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOSTARENANS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOSTARENANS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_TOSTARENANS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOSTARENANS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_UNCLEAMIIBO_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_UNCLEAMIIBO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_UNCLEAMIIBO_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_UNCLEAMIIBO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_VIREOS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_VIREOS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_VIREOS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_VIREOS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_VOLBONANS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_VOLBONANS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_VOLBONANS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_VOLBONANS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_YELLOWTOAD_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_YELLOWTOAD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_YELLOWTOAD_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_YELLOWTOAD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_YOSHI_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_YOSHI_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_YOSHI_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_YOSHI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CLOUD_KINGDOM {
            get {
                return ResourceManager.GetString("DB_CLOUD_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_CONTORLS_MISC {
            get {
                return ResourceManager.GetString("DB_CONTORLS_MISC", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ASCEND_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ASCEND_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ASCEND_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ASCEND_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ASCEND_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ASCEND_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ASCEND_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ASCEND_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_BACKWARDSOMERSAULT_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_BACKWARDSOMERSAULT_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_BACKWARDSOMERSAULT_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_BACKWARDSOMERSAULT_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_BACKWARDSOMERSAULT_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_BACKWARDSOMERSAULT_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_BACKWARDSOMERSAULT_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_BACKWARDSOMERSAULT_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROL_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROL_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROL_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROL_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROL_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROL_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROL_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROL_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROLFP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROLFP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROLFP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROLFP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROLFP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROLFP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAMERACONTROLFP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAMERACONTROLFP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPPY {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPPY", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPTHROW_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPTHROW_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPTHROW_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPTHROW_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPTHROW_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPTHROW_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CAPTHROW_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CAPTHROW_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CATCHJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CATCHJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CATCHJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CATCHJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CATCHJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CATCHJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CATCHJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CATCHJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_COMBOS {
            get {
                return ResourceManager.GetString("DB_CONTROLS_COMBOS", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCH_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCH_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCH_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCH_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCH_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCH_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCH_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCH_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCHWALK_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCHWALK_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCHWALK_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCHWALK_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCHWALK_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCHWALK_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_CROUCHWALK_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_CROUCHWALK_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DESCEND_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DESCEND_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DESCEND_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DESCEND_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DESCEND_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DESCEND_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DESCEND_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DESCEND_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DIVEJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DIVEJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DIVEJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DIVEJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DIVEJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DIVEJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DIVEJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DIVEJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOUBLEJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOUBLEJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOUBLEJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOUBLEJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOUBLEJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOUBLEJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOUBLEJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOUBLEJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOWNWARDTHROW_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOWNWARDTHROW_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOWNWARDTHROW_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOWNWARDTHROW_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOWNWARDTHROW_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOWNWARDTHROW_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_DOWNWARDTHROW_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_DOWNWARDTHROW_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUND_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUND_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUND_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUND_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUND_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUND_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUND_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUND_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUNDJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUNDJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUNDJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUNDJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUNDJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUNDJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_GROUNDPOUNDJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_GROUNDPOUNDJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOLDITEM_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOLDITEM_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOLDITEM_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOLDITEM_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOLDITEM_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOLDITEM_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOLDITEM_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOLDITEM_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOMINGTHROW_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOMINGTHROW_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOMINGTHROW_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOMINGTHROW_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOMINGTHROW_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOMINGTHROW_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_HOMINGTHROW_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_HOMINGTHROW_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_JUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_JUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_JUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_JUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_JUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_JUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_JUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_JUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_JUMPS {
            get {
                return ResourceManager.GetString("DB_CONTROLS_JUMPS", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_LEDGECLINGING_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_LEDGECLINGING_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_LEDGECLINGING_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_LEDGECLINGING_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_LEDGECLINGING_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_LEDGECLINGING_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_LEDGECLINGING_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_LEDGECLINGING_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_MOVEMENT {
            get {
                return ResourceManager.GetString("DB_CONTROLS_MOVEMENT", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ORIENTATION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ORIENTATION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_POLECLIMBING_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_POLECLIMBING_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_POLECLIMBING_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_POLECLIMBING_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_POLECLIMBING_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_POLECLIMBING_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_POLECLIMBING_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_POLECLIMBING_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_QUICKDESCENT_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_QUICKDESCENT_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_QUICKDESCENT_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_QUICKDESCENT_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_QUICKDESCENT_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_QUICKDESCENT_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_QUICKDESCENT_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_QUICKDESCENT_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ROLL_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ROLL_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ROLL_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ROLL_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ROLL_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ROLL_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_ROLL_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_ROLL_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUN_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUN_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUN_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUN_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUN_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUN_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUN_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUN_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUNNINGJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUNNINGJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUNNINGJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUNNINGJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUNNINGJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUNNINGJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_RUNNINGJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_RUNNINGJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SIDESOMERSAULT_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SIDESOMERSAULT_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SIDESOMERSAULT_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SIDESOMERSAULT_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SIDESOMERSAULT_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SIDESOMERSAULT_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SIDESOMERSAULT_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SIDESOMERSAULT_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPIN_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPIN_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPIN_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPIN_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPIN_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPIN_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPIN_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPIN_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUND_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUND_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUND_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUND_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUND_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUND_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUND_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUND_TWOPLAYER", resourceCulture);
            }
        }
    }
}

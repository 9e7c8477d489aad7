namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINNINGGROUNDPOUNDJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINTHROW_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINTHROW_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINTHROW_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINTHROW_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINTHROW_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINTHROW_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SPINTHROW_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SPINTHROW_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SWIM_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SWIM_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SWIM_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SWIM_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SWIM_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SWIM_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_SWIM_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_SWIM_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TACKLE_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TACKLE_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TACKLE_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TACKLE_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TACKLE_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TACKLE_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TACKLE_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TACKLE_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_THROWITEM_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_THROWITEM_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_THROWITEM_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_THROWITEM_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_THROWITEM_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_THROWITEM_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_THROWITEM_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_THROWITEM_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TRIPLEJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TRIPLEJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TRIPLEJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TRIPLEJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TRIPLEJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TRIPLEJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_TRIPLEJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_TRIPLEJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_UPWARDTHROW_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_UPWARDTHROW_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_UPWARDTHROW_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_UPWARDTHROW_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_UPWARDTHROW_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_UPWARDTHROW_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_UPWARDTHROW_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_UPWARDTHROW_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALK_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALK_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALK_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALK_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALK_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALK_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALK_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALK_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLJUMP_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLJUMP_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLJUMP_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLJUMP_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLJUMP_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLJUMP_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLJUMP_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLJUMP_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLSLIDE_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLSLIDE_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLSLIDE_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLSLIDE_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLSLIDE_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLSLIDE_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WALLSLIDE_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WALLSLIDE_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WATERDASH_ACTION {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WATERDASH_ACTION", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WATERDASH_NOTE {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WATERDASH_NOTE", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WATERDASH_ONEPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WATERDASH_ONEPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_CONTROLS_WATERDASH_TWOPLAYER {
            get {
                return ResourceManager.GetString("DB_CONTROLS_WATERDASH_TWOPLAYER", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_8BITMARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_8BITMARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_8BITMARIOCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_8BITMARIOCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_8BITMARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_8BITMARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_8BITMARIOCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_8BITMARIOCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_8BITMARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_8BITMARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATORCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATORCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATORCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATORCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATORCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATORCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATORCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATORCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATOROUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATOROUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATOROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_AVIATOROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATOROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BASEBALLUNIFORM_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BASEBALLUNIFORM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BASEBALLUNIFORM_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BASEBALLUNIFORM_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BASEBALLUNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BASEBALLUNIFORM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BASEBALLUNIFORM_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BASEBALLUNIFORM_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BASEBALLUNIFORM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BASEBALLUNIFORM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BATTINGHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BATTINGHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BATTINGHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BATTINGHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BATTINGHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BATTINGHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BATTINGHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BATTINGHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BATTINGHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BATTINGHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTOPHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTOPHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTOPHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTOPHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTOPHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTOPHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTOPHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTUXEDO_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTUXEDO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTUXEDO_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTUXEDO_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTUXEDO_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTUXEDO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTUXEDO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTUXEDO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDERHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDERHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDERHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDERHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDERHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDERHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDERHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDERHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDEROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDEROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDEROUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDEROUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDEROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDEROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDEROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDEROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAPTAINSHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAPTAINSHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAPTAINSHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAPTAINSHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAPTAINSHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAPTAINSHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAPTAINSHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAPTAINSHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANHEADWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANHEADWEAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANHEADWEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANHEADWEAR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANHEADWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANHEADWEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANHEADWEAR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANHEADWEAR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_PRICE", resourceCulture);
            }
        }
    }
}

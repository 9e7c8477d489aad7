namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_PEACHSSB_NAME.
        /// </summary>
        internal static string DB_AMIIBO_PEACHSSB_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHSSB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_PEACHSSB_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_PEACHSSB_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHSSB_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_PEACHWEDDING_BONUS.
        /// </summary>
        internal static string DB_AMIIBO_PEACHWEDDING_BONUS {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHWEDDING_BONUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_PEACHWEDDING_COLLECTION.
        /// </summary>
        internal static string DB_AMIIBO_PEACHWEDDING_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHWEDDING_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_PEACHWEDDING_DESC.
        /// </summary>
        internal static string DB_AMIIBO_PEACHWEDDING_DESC {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHWEDDING_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_PEACHWEDDING_NAME.
        /// </summary>
        internal static string DB_AMIIBO_PEACHWEDDING_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHWEDDING_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_PEACHWEDDING_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_PEACHWEDDING_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHWEDDING_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASM_BONUS.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASM_BONUS {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASM_BONUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASM_COLLECTION.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASM_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASM_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASM_DESC.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASM_DESC {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASM_NAME.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASM_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASM_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASM_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASSB_BONUS.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASSB_BONUS {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASSB_BONUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASSB_COLLECTION.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASSB_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASSB_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASSB_DESC.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASSB_DESC {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASSB_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASSB_NAME.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASSB_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASSB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_ROSALINASSB_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_ROSALINASSB_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_ROSALINASSB_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_SILVERMARIO_BONUS.
        /// </summary>
        internal static string DB_AMIIBO_SILVERMARIO_BONUS {
            get {
                return ResourceManager.GetString("DB_AMIIBO_SILVERMARIO_BONUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_SILVERMARIO_COLLECTION.
        /// </summary>
        internal static string DB_AMIIBO_SILVERMARIO_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBO_SILVERMARIO_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_SILVERMARIO_DESC.
        /// </summary>
        internal static string DB_AMIIBO_SILVERMARIO_DESC {
            get {
                return ResourceManager.GetString("DB_AMIIBO_SILVERMARIO_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_SILVERMARIO_NAME.
        /// </summary>
        internal static string DB_AMIIBO_SILVERMARIO_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBO_SILVERMARIO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_SILVERMARIO_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_SILVERMARIO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_SILVERMARIO_UNLOCK", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WALUIGI_BONUS.
        /// </summary>
        internal static string DB_AMIIBO_WALUIGI_BONUS
        {
            get
            {
                return ResourceManager.GetString("DB_AMIIBO_WALUIGI_BONUS", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WALUIGI_COLLECTION.
        /// </summary>
        internal static string DB_AMIIBO_WALUIGI_COLLECTION
        {
            get
            {
                return ResourceManager.GetString("DB_AMIIBO_WALUIGI_COLLECTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WALUIGI_DESC.
        /// </summary>
        internal static string DB_AMIIBO_WALUIGI_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_AMIIBO_WALUIGI_DESC", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WALUIGI_NAME.
        /// </summary>
        internal static string DB_AMIIBO_WALUIGI_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_AMIIBO_WALUIGI_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WALUIGI_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_WALUIGI_UNLOCK
        {
            get
            {
                return ResourceManager.GetString("DB_AMIIBO_WALUIGI_UNLOCK", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSM_BONUS.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSM_BONUS {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSM_BONUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSM_COLLECTION.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSM_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSM_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSM_DESC.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSM_DESC {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSM_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSM_NAME.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSM_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSM_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSM_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSSB_BONUS.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSSB_BONUS {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSSB_BONUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSSB_COLLECTION.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSSB_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSSB_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSSB_DESC.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSSB_DESC {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSSB_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSSB_NAME.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSSB_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSSB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_AMIIBO_WARIOSSB_UNLOCK.
        /// </summary>
        internal static string DB_AMIIBO_WARIOSSB_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSSB_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BATTLE_MUSIC.
        /// </summary>
        internal static string DB_BATTLE_MUSIC {
            get {
                return ResourceManager.GetString("DB_BATTLE_MUSIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_ENEMY.
        /// </summary>
        internal static string DB_BOSS_ENEMY {
            get {
                return ResourceManager.GetString("DB_BOSS_ENEMY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_BOWSER1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_BOWSER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BOWSER1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_BOWSER2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_BOWSER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BOWSER2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_BOWSER3_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_BOWSER3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BOWSER3_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_BRIGADIER1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_BRIGADIER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BRIGADIER1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_BRIGADIER2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_BRIGADIER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BRIGADIER2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_COOKATIEL1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_COOKATIEL1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_COOKATIEL1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_COOKATIEL2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_COOKATIEL2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_COOKATIEL2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_HARIET1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_HARIET1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_HARIET1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_HARIET2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_HARIET2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_HARIET2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_HARIET3_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_HARIET3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_HARIET3_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_KNUCKLOTEC1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_KNUCKLOTEC1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_KNUCKLOTEC1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_KNUCKLOTEC2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_KNUCKLOTEC2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_KNUCKLOTEC2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_MADAMEBROODE1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_MADAMEBROODE1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MADAMEBROODE1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_MADAMEBROODE2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_MADAMEBROODE2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MADAMEBROODE2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_MECHAWIGGLER1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_MECHAWIGGLER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MECHAWIGGLER1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_MECHAWIGGLER2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_MECHAWIGGLER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MECHAWIGGLER2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_RANGO1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_RANGO1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RANGO1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_RANGO2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_RANGO2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RANGO2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_RANGO3_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_RANGO3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RANGO3_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_ROBOBROOD1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_ROBOBROOD1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_ROBOBROOD1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_ROBOBROOD2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_ROBOBROOD2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_ROBOBROOD2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_RUINEDDRAGON1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_RUINEDDRAGON1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RUINEDDRAGON1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_RUINEDDRAGON2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_RUINEDDRAGON2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RUINEDDRAGON2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_SPEWART1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_SPEWART1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_SPEWART1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_SPEWART2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_SPEWART2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_SPEWART2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_SPEWART3_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_SPEWART3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_SPEWART3_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_TOPPER1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_TOPPER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TOPPER1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_TOPPER2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_TOPPER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TOPPER2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_TOPPER3_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_TOPPER3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TOPPER3_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_TORKDRIFT1_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_TORKDRIFT1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TORKDRIFT1_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOSS_GUIDES_TORKDRIFT2_GUIDE.
        /// </summary>
        internal static string DB_BOSS_GUIDES_TORKDRIFT2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TORKDRIFT2_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOWSER_MUSIC.
        /// </summary>
        internal static string DB_BOWSER_MUSIC {
            get {
                return ResourceManager.GetString("DB_BOWSER_MUSIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_BOWSERS_KINGDOM.
        /// </summary>
        internal static string DB_BOWSERS_KINGDOM {
            get {
                return ResourceManager.GetString("DB_BOWSERS_KINGDOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAP_KINGDOM.
        /// </summary>
        internal static string DB_CAP_KINGDOM {
            get {
                return ResourceManager.GetString("DB_CAP_KINGDOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAP_MUSIC.
        /// </summary>
        internal static string DB_CAP_MUSIC {
            get {
                return ResourceManager.GetString("DB_CAP_MUSIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BANZAIBILL_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BANZAIBILL_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BANZAIBILL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BANZAIBILL_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BANZAIBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BANZAIBILL_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BANZAIBILL_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BANZAIBILL_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BANZAIBILL_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BIGCHAINCHOMP_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BIGCHAINCHOMP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BIGCHAINCHOMP_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BIGCHAINCHOMP_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BIGCHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BIGCHAINCHOMP_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BIGCHAINCHOMP_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BIGCHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BIGCHAINCHOMP_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BINOCULARS_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BINOCULARS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BINOCULARS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BINOCULARS_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BINOCULARS_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BINOCULARS_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BINOCULARS_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BINOCULARS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BINOCULARS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOULDER_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOULDER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOULDER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOULDER_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOULDER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOULDER_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOULDER_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOULDER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOULDER_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSER_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSER_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSER_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSER_TOPHAT_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSER_TOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_TOPHAT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSER_TOPHAT_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSER_TOPHAT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_TOPHAT_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSER_TOPHAT_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSER_TOPHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_TOPHAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSERSTATUE_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSERSTATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSERSTATUE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSERSTATUE_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSERSTATUE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSERSTATUE_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BOWSERSTATUE_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BOWSERSTATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSERSTATUE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BULLETBILL_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BULLETBILL_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BULLETBILL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BULLETBILL_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BULLETBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BULLETBILL_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_BULLETBILL_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_BULLETBILL_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BULLETBILL_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CACTUS_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CACTUS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CACTUS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CACTUS_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CACTUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CACTUS_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CACTUS_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CACTUS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CACTUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHAINCHOMP_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHAINCHOMP_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCHOMP_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHAINCHOMP_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCHOMP_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHAINCHOMP_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCHOMP_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHAINCOMPIKINS_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHAINCOMPIKINS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCOMPIKINS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHAINCOMPIKINS_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHAINCOMPIKINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCOMPIKINS_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHAINCOMPIKINS_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHAINCOMPIKINS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCOMPIKINS_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHARGINCHUCK_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHARGINCHUCK_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHARGINCHUCK_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHARGINCHUCK_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHARGINCHUCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHARGINCHUCK_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHARGINCHUCK_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHARGINCHUCK_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHARGINCHUCK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHEEPCHEEP_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEP_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEP_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHEEPCHEEP_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEP_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEP_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHEEPCHEEP_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEP_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_COINCOFFER_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_COINCOFFER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_COINCOFFER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_COINCOFFER_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_COINCOFFER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_COINCOFFER_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_COINCOFFER_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_COINCOFFER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_COINCOFFER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FIREBRO_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FIREBRO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREBRO_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FIREBRO_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FIREBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREBRO_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FIREBRO_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FIREBRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREBRO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FROG_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FROG_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FROG_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FROG_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FROG_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FROG_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_FROG_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FROG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GLYDON_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GLYDON_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GLYDON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GLYDON_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GLYDON_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GLYDON_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GLYDON_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GLYDON_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GLYDON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GOOMBA_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GOOMBA_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GOOMBA_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GOOMBA_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GOOMBA_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GOOMBA_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GOOMBA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GUSHEN_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GUSHEN_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GUSHEN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GUSHEN_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GUSHEN_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GUSHEN_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_GUSHEN_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_GUSHEN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GUSHEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_HAMMERBRO_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_HAMMERBRO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_HAMMERBRO_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_HAMMERBRO_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_HAMMERBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_HAMMERBRO_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_HAMMERBRO_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_HAMMERBRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_HAMMERBRO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_JIZO_DESC.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_JIZO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_JIZO_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_JIZO_LOCATION.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_JIZO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_JIZO_LOCATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca la stringa localizzata di DB_CAPPY_CAPTURE_JIZO_NAME.
        /// </summary>
        internal static string DB_CAPPY_CAPTURE_JIZO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_JIZO_NAME", resourceCulture);
            }
        }
    }
}

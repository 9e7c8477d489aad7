namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_EGG_STREETSIGNS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_STREETSIGNS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_STREETSIGNS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_STREETSIGNS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_TAILTREE_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_TAILTREE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_TAILTREE_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_TAILTREE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_YOSHI_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_YOSHI_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_YOSHI_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_YOSHI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_ASTROLANCEUR_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_ASTROLANCEUR_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_ASTROLANCEUR_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_ASTROLANCEUR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BANZAIBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BANZAIBILL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BANZAIBILL_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BANZAIBILL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BIGCHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGCHAINCHOMP_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BIGCHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGCHAINCHOMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BIGPOISENPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGPOISENPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BIGPOISENPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGPOISENPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BITEFROST_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BITEFROST_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BITEFROST_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BITEFROST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BOWSER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BOWSER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BRIGADIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BRIGADIER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BRIGADIER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BRIGADIER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BULLETBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BULLETBILL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BULLETBILL_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BULLETBILL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BURRBO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BURRBO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BURRBO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BURRBO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHAINCHOMP_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHAINCHOMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHARGINCHUCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHARGINCHUCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHARGINCHUCK_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHARGINCHUCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHEEPCHEEP_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEP_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHEEPCHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHEEPCHEEPSNOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEPSNOW_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHEEPCHEEPSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEPSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHINCHO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHINCHO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHINCHO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHINCHO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_COINCOFFER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COINCOFFER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_COINCOFFER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COINCOFFER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_COOKATIEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COOKATIEL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_COOKATIEL_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COOKATIEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FIREBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREBRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FIREBRO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREBRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FIREPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FIREPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FUZZY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FUZZY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FUZZY_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FUZZY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_GOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_GUSHEN_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GUSHEN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_GUSHEN_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GUSHEN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_HAMMERBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HAMMERBRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_HAMMERBRO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HAMMERBRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_HARIET_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HARIET_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_HARIET_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HARIET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_KLEPTO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KLEPTO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_KLEPTO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KLEPTO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_KNUCKLOTEC_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KNUCKLOTEC_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_KNUCKLOTEC_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KNUCKLOTEC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_KOMBOO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KOMBOO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_KOMBOO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KOMBOO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_LAVABUBBLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_LAVABUBBLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_LAVABUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_LAVABUBBLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MADAMEBROODE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MADAMEBROODE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MADAMEBROODE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MADAMEBROODE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAGMATO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAGMATO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAGMATO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAGMATO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAWRAY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAWRAY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAWRAY_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAWRAY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MECHAWIGGLER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MECHAWIGGLER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MECHAWIGGLER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MECHAWIGGLER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MINIGOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MINIGOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MINIGOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MINIGOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MOEEYE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOEEYE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MOEEYE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOEEYE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MOONSNAKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOONSNAKE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MOONSNAKE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOONSNAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARABONES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARABONES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARABONES_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARABONES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARAGOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARAGOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARAGOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARAGOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_POISENPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POISENPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_POISENPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POISENPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_POKIO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POKIO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_POKIO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POKIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_RANGO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RANGO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_RANGO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RANGO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_ROBOBROOD_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_ROBOBROOD_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_ROBOBROOD_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_ROBOBROOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_RUINDEDDRAGON_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RUINDEDDRAGON_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_RUINDEDDRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RUINDEDDRAGON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SHERM_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SHERM_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SHERM_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SHERM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPEWART_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPEWART_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPEWART_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPEWART_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPINY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPINY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPINY_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPINY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_STAIRFACEOGRE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_STAIRFACEOGRE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_STAIRFACEOGRE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_STAIRFACEOGRE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TOPPER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TOPPER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TOPPER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TOPPER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TORKDRIFT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TORKDRIFT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TORKDRIFT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TORKDRIFT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TRAPEETLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TRAPEETLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TRAPEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TRAPEETLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TREX_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TREX_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TREX_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TREX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TROPICALWIGGLER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TROPICALWIGGLER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TROPICALWIGGLER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TROPICALWIGGLER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TYFOO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TYFOO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TYFOO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TYFOO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_UPROOT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_UPROOT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_UPROOT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_UPROOT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_URBANSTINGBY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_URBANSTINGBY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_URBANSTINGBY_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_URBANSTINGBY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_URBANSTINGBYLARVA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_URBANSTINGBYLARVA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_URBANSTINGBYLARVA_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_URBANSTINGBYLARVA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_YOOFOE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_YOOFOE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_YOOFOE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_YOOFOE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EXTRA_MUSIC {
            get {
                return ResourceManager.GetString("DB_EXTRA_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BEANSTALK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BEANSTALK_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BEANSTALK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BEANSTALK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BEANSTALK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BEANSTALK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BINOCULARS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BINOCULARS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BINOCULARS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BINOCULARS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BINOCULARS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BINOCULARS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOLTNUTS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOLTNUTS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOLTNUTS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOLTNUTS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOLTNUTS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOLTNUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOOMBOX_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOOMBOX_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOOMBOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOOMBOX_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOOMBOX_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOOMBOX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOUNCYFLOWER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOUNCYFLOWER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOUNCYFLOWER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOUNCYFLOWER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOUNCYFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOUNCYFLOWER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOWSERTOKEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOWSERTOKEN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOWSERTOKEN_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOWSERTOKEN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOWSERTOKEN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOWSERTOKEN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BRICKBLOCK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BRICKBLOCK_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BRICKBLOCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BRICKBLOCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BRICKBLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BRICKBLOCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BUBBLES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BUBBLES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BUBBLES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BUBBLES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BUBBLES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BUBBLES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CHECKPOINTFLAG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_CHECKPOINTFLAG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CHECKPOINTFLAG_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_CHECKPOINTFLAG_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CHECKPOINTFLAG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_CHECKPOINTFLAG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CITYCOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_CITYCOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CITYCOINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_CITYCOINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CITYCOINS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_CITYCOINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINBLOCK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINBLOCK_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINBLOCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINBLOCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINBLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINBLOCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINRING_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINRING_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINRING_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINRING_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINRING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINRING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINSTACK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINSTACK_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_COINSTACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINSTACK_LOCATION", resourceCulture);
            }
        }
    }
}

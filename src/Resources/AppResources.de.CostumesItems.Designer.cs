namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TOPHATS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_TOPHATS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TOPHATS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_TOPHATS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TOPHATS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_TOPHATS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WHEELS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_WHEELS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WHEELS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_WHEELS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PYRAMIDCOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PYRAMIDCOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOLTNUTS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOLTNUTS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_FISHSCALES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_FISHSCALES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEAVES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CITYCOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_CITYCOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SNOWFLAKES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SNOWFLAKES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SHELLS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SHELLS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLYGONALTOMATOES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLYGONALTOMATOES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PURPLECOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PURPLECOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PURPLECOINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_PURPLECOINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARBITS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARBITS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WHEELS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_WHEELS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PYRAMIDCOINS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_PYRAMIDCOINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PYRAMIDCOINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_PYRAMIDCOINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOLTNUTS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOLTNUTS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOLTNUTS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOLTNUTS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SHELLS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_SHELLS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SHELLS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_SHELLS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PURPLECOINS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_PURPLECOINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLYGONALTOMATOES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLYGONALTOMATOES_LOCATION", resourceCulture);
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
        
        internal static string DB_ITEMS_LEAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEAVES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_FISHSCALES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_FISHSCALES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SNOWFLAKES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_SNOWFLAKES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_SNOW_KINGDOM {
            get {
                return ResourceManager.GetString("DB_SNOW_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SNOWFLAKES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_SNOWFLAKES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLYGONALTOMATOES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLYGONALTOMATOES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BULLETBILL_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BULLETBILL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCHOMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BIGCHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BIGCHAINCHOMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREX_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FROG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_YOSHI_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_YOSHI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_HAMMERBRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_HAMMERBRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FIREBRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREBRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BINOCULARS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BINOCULARS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAKITU_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAKITU_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TAXI_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TAXI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOULDER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOULDER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TROPICALWIGGLER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TROPICALWIGGLER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTOPHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTOPHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKTUXEDO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKTUXEDO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANHEADWEAR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANHEADWEAR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SOMBRERO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SOMBRERO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PONCHO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PONCHO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLORERHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLORERHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLOREROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLOREROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTVISOR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTVISOR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDERHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDERHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BUILDEROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDEROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWHOOD_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWHOOD_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CHEFSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTERSCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTERSCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTEROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTEROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64CAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64CAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64SUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64SUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTOPHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTOPHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTUXEDO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTUXEDO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANHEADWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANHEADWEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANHEADWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANHEADWEAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CAVEMANOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CAVEMANOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TREX_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TREX_MODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TREX_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TREX_MODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PLUSH_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PLUSH_FROG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PLUSH_FROG_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PLUSH_FROG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PLUSH_FROG_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PLUSH_FROG_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLACK_TOPHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLACK_TOPHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLACK_TUXEDO_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLACK_TUXEDO_PRICE", resourceCulture);
            }
        }
    }
}

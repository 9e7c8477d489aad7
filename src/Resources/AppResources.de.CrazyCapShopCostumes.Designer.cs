namespace OdysseyCompanion.Core.Resources {
    partial class AppResources_de {
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWHOOD_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWHOOD_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CARPET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CARPET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SHIVASKAS_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SHIVASKAS_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CARPET_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CARPET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CARPET_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CARPET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SHIVASKAS_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SHIVASKAS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SHIVASKAS_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SHIVASKAS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILORHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILORHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILOROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILOROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PALMTREE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PALMTREE_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUTTERFLY_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUTTERFLY_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATORCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATORCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PALMTREE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PALMTREE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PALMTREE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PALMTREE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUTTERFLY_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUTTERFLY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PIPE_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PIPE_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PIPE_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PIPE_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PIPE_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PIPE_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COIN_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COIN_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COIN_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COIN_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLOCK_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLOCK_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLOCK_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLOCK_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COIN_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COIN_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLOCK_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLOCK_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64CAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64CAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64SUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64SUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_ALL_KINGDOMS {
            get {
                return ResourceManager.GetString("DB_ALL_KINGDOMS", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOXERSHORTS_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOXERSHORTS_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_INVISIBILITYHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_INVISIBILITYHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BANZAIBILL_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BANZAIBILL_NAME", resourceCulture);
            }
        }
        
        internal static string AlertDialog_Title_Warning {
            get {
                return ResourceManager.GetString("AlertDialog_Title_Warning", resourceCulture);
            }
        }
        
        internal static string ViewCell_UseCloudSync {
            get {
                return ResourceManager.GetString("ViewCell_UseCloudSync", resourceCulture);
            }
        }
        
        internal static string ViewCell_KeepScreenActive {
            get {
                return ResourceManager.GetString("ViewCell_KeepScreenActive", resourceCulture);
            }
        }
        
        internal static string TableSection_Settings {
            get {
                return ResourceManager.GetString("TableSection_Settings", resourceCulture);
            }
        }
        
        internal static string SettingsPage_Title {
            get {
                return ResourceManager.GetString("SettingsPage_Title", resourceCulture);
            }
        }
        
        internal static string ViewCell_UsedSoftware {
            get {
                return ResourceManager.GetString("ViewCell_UsedSoftware", resourceCulture);
            }
        }
        
        internal static string UsedSoftwarePage_Title {
            get {
                return ResourceManager.GetString("UsedSoftwarePage_Title", resourceCulture);
            }
        }
        
        internal static string AlertDialog_Message_RequireReboot {
            get {
                return ResourceManager.GetString("AlertDialog_Message_RequireReboot", resourceCulture);
            }
        }
        
        internal static string ViewCell_Imprint {
            get {
                return ResourceManager.GetString("ViewCell_Imprint", resourceCulture);
            }
        }
        
        internal static string ViewCell_PrivacyPolicy {
            get {
                return ResourceManager.GetString("ViewCell_PrivacyPolicy", resourceCulture);
            }
        }
        
        internal static string TableSection_Legal {
            get {
                return ResourceManager.GetString("TableSection_Legal", resourceCulture);
            }
        }
        
        internal static string DB_RETURNING_ENEMY {
            get {
                return ResourceManager.GetString("DB_RETURNING_ENEMY", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_ENEMY {
            get {
                return ResourceManager.GetString("DB_BOSS_ENEMY", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_ASTROLANCEUR_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_ASTROLANCEUR_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BOWSER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BOWSER_LOCATION", resourceCulture);
            }
        }
    }
}

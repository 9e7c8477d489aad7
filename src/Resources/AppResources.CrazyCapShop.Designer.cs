namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAVEMAN_HEADWEAR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAVEMAN_HEADWEAR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAVEMAN_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAVEMAN_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COIN_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COIN_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COIN_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COIN_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COIN_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COIN_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COWBOY_HAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COWBOY_HAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_COWBOY_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COWBOY_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_EXPLORER_HAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_EXPLORER_HAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_EXPLORER_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_EXPLORER_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FORKS_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FORKS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FORKS_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FORKS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FORKS_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FORKS_PRICE", resourceCulture);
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
        
        internal static string DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GLASTOWERMODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_CAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_CAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_CAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIBAND_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIBAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIBAND_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIBAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIBAND_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIBAND_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JAXI_STATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JAXI_STATUE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JAXI_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JAXI_STATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JAXI_STATUE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JAXI_STATUE_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JIZOSTATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JIZOSTATUE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JIZOSTATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JIZOSTATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JIZOSTATUE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JIZOSTATUE_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LIFEUP_HEART_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LIFEUP_HEART_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LIFEUP_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LIFEUP_HEART_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LIFEUP_HEART_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LIFEUP_HEART_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOST_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LOSTKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64CAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64CAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64CAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64CAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64SUIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64SUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64SUIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64SUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64SUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64SUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONLAMP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONLAMP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONLAMP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONLAMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONLAMP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONLAMP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PALACEMODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOM_PILLOW_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MUSHROOMKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTERSCAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTERSCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTERSCAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTERSCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTERSCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTERSCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PALMTREE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PALMTREE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PALMTREE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PALMTREE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PALMTREE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PALMTREE_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAPERLANTERN_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAPERLANTERN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAPERLANTERN_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAPERLANTERN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAPERLANTERN_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAPERLANTERN_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAULINE_STATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAULINE_STATUE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAULINE_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAULINE_STATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAULINE_STATUE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAULINE_STATUE_PRICE", resourceCulture);
            }
        }
    }
}

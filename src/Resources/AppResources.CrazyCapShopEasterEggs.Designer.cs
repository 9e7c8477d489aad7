namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_CRAZY_CAP_SHOP_PIPE_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PIPE_STICKER_DESC", resourceCulture);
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
        
        internal static string DB_CRAZY_CAP_SHOP_PLUSH_FROG_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PLUSH_FROG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PLUSH_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PLUSH_FROG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PLUSH_FROG_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PLUSH_FROG_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PONCHO_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PONCHO_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_QBLOCK_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILORHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILORHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILORHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILORHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILORHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILORHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILOROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILOROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILOROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIARMOR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIARMOR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIARMOR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIARMOR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAND_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SCIENTIST_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SCIENTIST_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SCIENTIST_VISOR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SCIENTIST_VISOR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SEASIDE_STICKER_DESC", resourceCulture);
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
        
        internal static string DB_CRAZY_CAP_SHOP_SHIVASKAS_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SHIVASKAS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SHIVASKAS_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SHIVASKAS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SHIVASKAS_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SHIVASKAS_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOW_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWHOOD_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWHOOD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWHOOD_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWHOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWHOOD_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWHOOD_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SOMBRERO_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SOMBRERO_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SWIM_GOGGLES_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SWIM_GOGGLES_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SWIM_WEAR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SWIM_WEAR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TREX_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TREX_MODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TREX_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TREX_MODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TREX_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TREX_MODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_DARK_SIDE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_DARK_SIDE_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_DARKER_SIDE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_DARKER_SIDE_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCHARACTERS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCHARACTERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCHARACTERS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCHARACTERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCOSTUMES_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCOSTUMES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCOSTUMES_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCOSTUMES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITFOSSILS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_8BITFOSSILS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITFOSSILS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_8BITFOSSILS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_AFRAIDLOCALS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_AFRAIDLOCALS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_AFRAIDLOCALS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_AFRAIDLOCALS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CACTUS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_CACTUS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CACTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_CACTUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CASTLESTAR_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_CASTLESTAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CASTLESTAR_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_CASTLESTAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_COSTUMES_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_COSTUMES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_COSTUMES_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_COSTUMES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_DARKERSIDESKIP_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_DARKERSIDESKIP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_DARKERSIDESKIP_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_DARKERSIDESKIP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FINALFIGHTCOSTUME_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_FINALFIGHTCOSTUME_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FINALFIGHTCOSTUME_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_FINALFIGHTCOSTUME_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FULLCIRCLE_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_FULLCIRCLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FULLCIRCLE_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_FULLCIRCLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_GLOBEMUSIC_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_GLOBEMUSIC_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_GLOBEMUSIC_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_GLOBEMUSIC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MENUEXPRESSION_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_MENUEXPRESSION_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MENUEXPRESSION_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_MENUEXPRESSION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MINIGAMESYMBOL_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_MINIGAMESYMBOL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MINIGAMESYMBOL_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_MINIGAMESYMBOL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_ODYSEEYENTRY_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_ODYSEEYENTRY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_ODYSEEYENTRY_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_ODYSEEYENTRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_PAINTING_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_PAINTING_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_PAINTING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SHIBA_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_SHIBA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SHIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_SHIBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SLEEPYMARIO_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_SLEEPYMARIO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SLEEPYMARIO_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_SLEEPYMARIO_NAME", resourceCulture);
            }
        }
    }
}

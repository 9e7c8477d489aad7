namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_fr {
        
        internal static string DB_ITEMS_PYRAMIDCOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PYRAMIDCOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SHELLS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SHELLS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SNOWFLAKES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SNOWFLAKES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARBITS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARBITS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TOPHATS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_TOPHATS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WHEELS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_WHEELS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X001SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X001SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X003SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X003SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X004LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X004LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X004METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X004METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X009LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X009LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X011LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X011LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X013WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X013WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X018METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X018METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X020LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X020LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X023METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X023METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X031WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X031WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X034LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X034LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X035MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X035MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X037METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X037METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X039METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X039METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X042LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X042SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X051METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X051METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X053METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X053METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X055METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X055METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X077LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X077LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X081MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X081MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X083WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X083WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X089METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X089METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X003CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X003SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X005MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X005MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X006LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X006LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X006METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X006METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X008MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X008MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X011MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X011MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X012METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X012METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X012SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X012SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X014MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X014MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X030MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X030MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X033MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X033WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X034LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X034METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X034SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X035SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X035SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X036LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X036LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X036MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X036MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X037BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037BOWSER_NAME", resourceCulture);
            }
        }
    }
}

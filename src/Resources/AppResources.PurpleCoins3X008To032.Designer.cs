namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_PC3X008MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X008MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X011MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X011MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X011MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X011MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X012METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X012METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X012METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X012METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X012SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X012SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X012SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X012SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X014MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X014MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X014MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X014MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X030MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X030MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X030MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X030MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032CAP_DESC", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_PM012DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LOST_NAME", resourceCulture);
            }
        }
    }
}

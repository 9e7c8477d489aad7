namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_PM007LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007RUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007RUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008RUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008RUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009RUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009RUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010RUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010RUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012DARKSIDE_DESC", resourceCulture);
            }
        }
    }
}

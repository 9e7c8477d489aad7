namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_PM040WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SEASIDE_DESC", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {

        internal static string DB_MAP_ENTRIES_PM028BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SNOW_DESC", resourceCulture);
            }
        }
    }
}

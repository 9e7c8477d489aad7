namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_PM049SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM059BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059BOWSER_DESC", resourceCulture);
            }
        }
    }
}

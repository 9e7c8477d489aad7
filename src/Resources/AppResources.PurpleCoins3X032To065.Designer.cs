namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_PC3X032CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X032SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X032SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X032SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X033MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X033MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X033WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X033WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X034LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X034LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X034METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X034METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X034SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X034SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X035SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X035SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X035SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X035SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X036LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X036LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X036LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X036LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X036MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X036MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X036MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X036MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X037SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X038CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X038CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X038CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X038CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X039LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X039LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X039LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X039LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X039MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X039MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X039MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X039MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X040WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X041METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X041METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X041METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X041METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X042LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X042LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X042LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X042LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X042MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X042MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X042MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X042MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X043BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X043BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X043SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X043SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X043SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X043SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X044METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X045LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X045LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X045LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X045LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X045MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X045MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X045MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X045MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X046BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X046BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X046SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X046SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X046SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X046SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X047MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X047MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X047MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X047MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X047WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X047WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X047WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X047WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X048LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X048LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X048MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X048MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X048SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X048SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X049BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X049BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X049BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X049BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X049SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X049SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X049SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X049SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X050MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X050MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X050MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X050MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X051LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X051LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X051LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X051LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X052BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X052BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X052BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X052BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X053MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X053MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X053MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X053MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X053SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X053SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X053SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X053SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X054LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X054LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X054LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X054LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X054WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X054WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X054WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X054WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X055BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X055BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X055BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X055BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X056MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X056MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X056SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X056SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X056SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X056SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X057METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X057METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X057METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X057METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X058BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X058BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X058BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X058BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X059SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X059SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X059SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X059SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X060METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X060METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X060METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X060METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X061LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X061LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X061LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X061LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X061WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X061WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X061WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X061WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X062SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X062SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X062SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X062SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X063METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X063METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X063METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X063METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X063MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X063MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X063MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X063MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X064LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X064LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X064LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X064LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X065BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X065BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X065SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X065SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X065SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X065SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065SEASIDE_NAME", resourceCulture);
            }
        }
    }
}

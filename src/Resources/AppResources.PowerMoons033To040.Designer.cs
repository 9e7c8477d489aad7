namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {

        internal static string DB_MAP_ENTRIES_PM033SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM033WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM033WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LOST_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LOST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LOST_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LOST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040WOODED_DESC", resourceCulture);
            }
        }
    }
}

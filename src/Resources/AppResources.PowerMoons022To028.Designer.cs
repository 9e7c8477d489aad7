#pragma warning disable 1591

namespace OdysseyCompanion.Core.Resources {
    
    internal partial class AppResources {

        internal static string DB_MAP_ENTRIES_PM022MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023CAP_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023DARKSIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023DARKSIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023DARKSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023DARKSIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LOST_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LOST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CAP_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024DARKSIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024DARKSIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024DARKSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024DARKSIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LOST_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LOST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025CAP_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LOST_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LOST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026CAP_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LOST_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LOST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027CAP_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027CASCADE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LOST_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LOST_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027MOON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027MOON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM027WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM028BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028BOWSER_DESC", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591

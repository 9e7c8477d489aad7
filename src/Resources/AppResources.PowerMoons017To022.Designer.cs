namespace OdysseyCompanion.Core.Resources
{
    internal partial class AppResources
    {
        internal static string DB_MAP_ENTRIES_PM017LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM017WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018DARKSIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018DARKSIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018DARKSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018DARKSIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM018WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019DARKSIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019DARKSIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019DARKSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019DARKSIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM019WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020DARKSIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020DARKSIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020DARKSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020DARKSIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM020WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021DARKSIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021DARKSIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021DARKSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021DARKSIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021MOON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021MUSHROOM_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021SAND_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021SAND_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021SEASIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021SEASIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021SNOW_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021SNOW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021WOODED_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM021WOODED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022BOWSER_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022BOWSER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022CAP_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022CAP_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022CASCADE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022CASCADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022DARKSIDE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022DARKSIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022DARKSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022DARKSIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022LAKE_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022LAKE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022LOST_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022LOST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022LUNCHEON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022LUNCHEON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022METRO_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022METRO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM022MOON_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022MOON_DESC", resourceCulture);
            }
        }
    }
}

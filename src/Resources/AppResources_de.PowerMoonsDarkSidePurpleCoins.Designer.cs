namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PM023WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM069SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM069SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005RUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005RUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP51AF6063AE07C5C682920E89307AB3F1SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP51AF6063AE07C5C682920E89307AB3F1SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TROPICALWIGGLER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TROPICALWIGGLER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEP_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MOEEYE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MOEEYE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREX_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREX_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TYFOO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TYFOO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAVABUBBLE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAVABUBBLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POKIO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POKIO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X001LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X037MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X037MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X036MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X036MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BITEFROST_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BITEFROST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X013MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X017MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X017MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X024MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X024MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X030MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X030MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X033MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X036MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X036MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X039MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X039MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X042MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X042MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X045MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X045MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X048MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X034LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X037LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X037LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X042LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X042LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X045LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X045LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X048LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X051LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X051LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X054LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X054LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X061LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X061LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X064LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X064LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X067LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X067LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X070LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X070LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X074LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X077LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X077LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X079LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X079LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X082LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X082LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X085LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X085LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X088LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X088LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X091LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X091LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X095LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X098LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_TOPPER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TOPPER1_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_MADAMEBROODE1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MADAMEBROODE1_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_HARIET1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_HARIET1_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_TOPPER3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TOPPER3_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_HARIET3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_HARIET3_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_SPEWART3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_SPEWART3_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_RANGO3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RANGO3_GUIDE", resourceCulture);
            }
        }
        
        internal static string DB_BOSS_GUIDES_ROBOBROOD2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_ROBOBROOD2_GUIDE", resourceCulture);
            }
        }
    }
}

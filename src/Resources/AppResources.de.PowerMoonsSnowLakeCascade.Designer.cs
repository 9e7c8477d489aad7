namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PC3X044LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string MapEntryCollectableRootPage_Title {
            get {
                return ResourceManager.GetString("MapEntryCollectableRootPage_Title", resourceCulture);
            }
        }
        
        internal static string MapEntryPowerMoonsPage_Title {
            get {
                return ResourceManager.GetString("MapEntryPowerMoonsPage_Title", resourceCulture);
            }
        }
        
        internal static string MapEntryPurpleCoinsPage_Title {
            get {
                return ResourceManager.GetString("MapEntryPurpleCoinsPage_Title", resourceCulture);
            }
        }
        
        internal static string MapEntryGroupingViewModel_OnShowOnMapCommandExecute_DownloadMapFirstErrorMessage {
            get {
                return ResourceManager.GetString("MapEntryGroupingViewModel_OnShowOnMapCommandExecute_DownloadMapFirstErrorMessage", resourceCulture);
            }
        }
        
        internal static string KingdomMapViewModel_OnOpenChecklistCommandExecute_TypeNotSupported {
            get {
                return ResourceManager.GetString("KingdomMapViewModel_OnOpenChecklistCommandExecute_TypeNotSupported", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string CappyCapturePage_Title {
            get {
                return ResourceManager.GetString("CappyCapturePage_Title", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X035MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X035MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X038MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X038MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_DARK_SIDE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_DARK_SIDE_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_RANGO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RANGO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPEWART_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPEWART_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_HARIET_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HARIET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TOPPER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TOPPER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MADAMEBROODE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MADAMEBROODE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MADAMEBROODE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MADAMEBROODE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_ROBOBROOD_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_ROBOBROOD_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_RANGO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RANGO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_UPROOT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_UPROOT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_DARKER_SIDE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_DARKER_SIDE_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_UPROOT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_UPROOT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHERM_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHERM_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BULLETBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BULLETBILL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_YOSHI_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_YOSHI_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAVABUBBLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAVABUBBLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_HAMMERBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_HAMMERBRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BANZAIBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BANZAIBILL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048METRO_NAME", resourceCulture);
            }
        }
    }
}

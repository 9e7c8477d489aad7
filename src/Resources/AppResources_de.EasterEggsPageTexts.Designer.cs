namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PAINTD34CAEE0CA72713F6D341851C78BBCFDMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTD34CAEE0CA72713F6D341851C78BBCFDMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINTD9D654A207314CBDE4A6031E79CBF6D6CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTD9D654A207314CBDE4A6031E79CBF6D6CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINTE09FA850C834D74F67331DC3773F65EDCASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTE09FA850C834D74F67331DC3773F65EDCASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINTF1F46534858DA6023ED94F25A33A760ASNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTF1F46534858DA6023ED94F25A33A760ASNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINTFA4798880941E7EAB0C789CC130A92A3SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTFA4798880941E7EAB0C789CC130A92A3SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINTFE8B24EF4FC97A09176A79A3E45F4B52LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTFE8B24EF4FC97A09176A79A3E45F4B52LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_DARKERSIDESKIP_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_DARKERSIDESKIP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITFOSSILS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_8BITFOSSILS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_STREETSIGNS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_STREETSIGNS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_YOSHI_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_YOSHI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_PAINTING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCHARACTERS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCHARACTERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SHIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_SHIBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_GLOBEMUSIC_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_GLOBEMUSIC_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CASTLESTAR_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_CASTLESTAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SLEEPYMARIO_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_SLEEPYMARIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_ODYSEEYENTRY_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_ODYSEEYENTRY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_COSTUMES_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_COSTUMES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FINALFIGHTCOSTUME_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_FINALFIGHTCOSTUME_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_TAILTREE_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_TAILTREE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_TAILTREE_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_TAILTREE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITFOSSILS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_8BITFOSSILS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCHARACTERS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCHARACTERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_PAINTING_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_PAINTING_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_YOSHI_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_YOSHI_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_STREETSIGNS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_STREETSIGNS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_DARKERSIDESKIP_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_DARKERSIDESKIP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SHIBA_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_SHIBA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_GLOBEMUSIC_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_GLOBEMUSIC_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CASTLESTAR_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_CASTLESTAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_SLEEPYMARIO_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_SLEEPYMARIO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_ODYSEEYENTRY_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_ODYSEEYENTRY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_COSTUMES_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_COSTUMES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FINALFIGHTCOSTUME_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_FINALFIGHTCOSTUME_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MINIGAMESYMBOL_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_MINIGAMESYMBOL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MINIGAMESYMBOL_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_MINIGAMESYMBOL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CACTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_CACTUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_AFRAIDLOCALS_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_AFRAIDLOCALS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCOSTUMES_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCOSTUMES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_CACTUS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_CACTUS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_8BITCOSTUMES_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_8BITCOSTUMES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_AFRAIDLOCALS_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_AFRAIDLOCALS_DESC", resourceCulture);
            }
        }
        
        internal static string CrossPlatformSyncPage_Button_Download {
            get {
                return ResourceManager.GetString("CrossPlatformSyncPage_Button_Download", resourceCulture);
            }
        }
        
        internal static string CrossPlatformSyncPage_Button_Upload {
            get {
                return ResourceManager.GetString("CrossPlatformSyncPage_Button_Upload", resourceCulture);
            }
        }
        
        internal static string AlertDialog_Title_Success {
            get {
                return ResourceManager.GetString("AlertDialog_Title_Success", resourceCulture);
            }
        }
        
        internal static string CrossPlatformSyncViewModel_AlertMessage_ProgressRestored {
            get {
                return ResourceManager.GetString("CrossPlatformSyncViewModel_AlertMessage_ProgressRestored", resourceCulture);
            }
        }

        internal static string CrossPlatformSyncPage_Label_SyncID {
            get {
                return ResourceManager.GetString("CrossPlatformSyncPage_Label_SyncID", resourceCulture);
            }
        }

        internal static string EasterEggsPage_Title {
            get {
                return ResourceManager.GetString("EasterEggsPage_Title", resourceCulture);
            }
        }

        internal static string ViewCell_CrossPlatformSync {
            get {
                return ResourceManager.GetString("ViewCell_CrossPlatformSync", resourceCulture);
            }
        }

        internal static string CrossPlatformSyncPage_Title {
            get {
                return ResourceManager.GetString("CrossPlatformSyncPage_Title", resourceCulture);
            }
        }
        
        internal static string CrossPlatformSyncPage_Title_Short {
            get {
                return ResourceManager.GetString("CrossPlatformSyncPage_Title_Short", resourceCulture);
            }
        }
        
        internal static string CrossPlatformSyncPage_Entry_Placeholder {
            get {
                return ResourceManager.GetString("CrossPlatformSyncPage_Entry_Placeholder", resourceCulture);
            }
        }
        
        internal static string CrossPlatformSyncViewModel_AlertMessage_KeepTrackOfYourSyncIDInfo {
            get {
                return ResourceManager.GetString("CrossPlatformSyncViewModel_AlertMessage_KeepTrackOfYourSyncIDInfo", resourceCulture);
            }
        }
        
        internal static string CrossPlatformSyncPage_Label_Description {
            get {
                return ResourceManager.GetString("CrossPlatformSyncPage_Label_Description", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FULLCIRCLE_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_FULLCIRCLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_FULLCIRCLE_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_FULLCIRCLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MENUEXPRESSION_NAME {
            get {
                return ResourceManager.GetString("DB_EGG_MENUEXPRESSION_NAME", resourceCulture);
            }
        }
        
        internal static string DB_EGG_MENUEXPRESSION_DESC {
            get {
                return ResourceManager.GetString("DB_EGG_MENUEXPRESSION_DESC", resourceCulture);
            }
        }
        
        internal static string ContextActions_Translate {
            get {
                return ResourceManager.GetString("ContextActions_Translate", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDESERTOASISSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDESERTOASISSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPJAXIRUINSSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPJAXIRUINSSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPB7EAF6AAFDE0B42F42BE718A7837CBC9SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPB7EAF6AAFDE0B42F42BE718A7837CBC9SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5C3BF7BA7D7208CD03BAB3EAB13290BESEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5C3BF7BA7D7208CD03BAB3EAB13290BESEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP578892283BCC779BB0ECEBA09EA0F481SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP578892283BCC779BB0ECEBA09EA0F481SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP4EE8BD9E942B03A4078A948056E4E174SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP4EE8BD9E942B03A4078A948056E4E174SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string ContextActions_ShowGuide {
            get {
                return ResourceManager.GetString("ContextActions_ShowGuide", resourceCulture);
            }
        }
        
        internal static string ContextActions_ShowMap {
            get {
                return ResourceManager.GetString("ContextActions_ShowMap", resourceCulture);
            }
        }
        
        internal static string TranslateAppPage_Button_ShowProject {
            get {
                return ResourceManager.GetString("TranslateAppPage_Button_ShowProject", resourceCulture);
            }
        }
        
        internal static string TranslateAppPage_Title {
            get {
                return ResourceManager.GetString("TranslateAppPage_Title", resourceCulture);
            }
        }
        
        internal static string TranslateAppPage_Label_Primary {
            get {
                return ResourceManager.GetString("TranslateAppPage_Label_Primary", resourceCulture);
            }
        }
        
        internal static string TranslateAppPage_Label_Secondary {
            get {
                return ResourceManager.GetString("TranslateAppPage_Label_Secondary", resourceCulture);
            }
        }
        
        internal static string ActionSheet_ChooseLanguage_ES {
            get {
                return ResourceManager.GetString("ActionSheet_ChooseLanguage_ES", resourceCulture);
            }
        }
        
        internal static string Imprint_Content {
            get {
                return ResourceManager.GetString("Imprint_Content", resourceCulture);
            }
        }
        
        internal static string MasterViewModel_Locked {
            get {
                return ResourceManager.GetString("MasterViewModel_Locked", resourceCulture);
            }
        }
    }
}

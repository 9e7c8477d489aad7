namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {

        internal static string DB_MUSIC_MUSICTRACK035_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK035_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK036_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK036_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK036_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK036_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK037_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK037_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK037_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK037_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK038_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK038_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK038_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK038_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK039_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK039_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK039_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK039_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK040_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK040_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK040_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK040_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK041_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK041_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK041_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK041_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK042_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK042_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK042_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK042_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK043_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK043_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK043_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK043_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK044_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK044_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK044_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK044_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK045_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK045_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK045_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK045_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK046_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK046_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK046_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK046_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK047_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK047_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK047_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK047_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK048_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK048_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK048_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK048_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK049_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK049_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK049_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK049_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK050_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK050_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK050_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK050_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK051_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK051_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK051_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK051_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK052_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK052_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK052_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK052_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK053_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK053_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK053_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK053_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK054_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK054_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK054_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK054_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK055_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK055_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK055_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK055_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK056_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK056_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK056_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK056_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK057_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK057_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK057_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK057_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK058_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK058_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK058_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK058_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK059_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK059_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK059_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK059_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK060_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK060_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK060_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK060_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK061_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK061_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK061_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK061_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK062_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK062_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK062_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK062_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK063_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK063_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK063_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK063_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK064_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK064_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK064_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK064_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK065_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK065_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK065_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK065_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK066_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK066_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK066_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK066_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK067_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK067_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK067_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK067_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK068_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK068_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK068_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK068_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK069_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK069_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK069_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK069_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK070_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK070_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK070_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK070_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK071_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK071_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK071_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK071_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK072_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK072_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK072_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK072_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK073_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK073_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK073_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK073_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK074_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK074_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK074_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK074_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK075_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK075_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK075_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK075_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK076_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK076_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK076_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK076_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK077_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK077_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK077_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK077_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK078_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK078_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK078_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK078_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK079_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK079_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK079_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK079_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK080_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK080_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK080_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK080_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK081_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK081_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK081_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK081_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK082_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK082_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK082_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK082_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_NPC {
            get {
                return ResourceManager.GetString("DB_NPC", resourceCulture);
            }
        }
        
        internal static string DB_PLAYABLE {
            get {
                return ResourceManager.GetString("DB_PLAYABLE", resourceCulture);
            }
        }
        
        internal static string DB_RETURNING_ENEMY {
            get {
                return ResourceManager.GetString("DB_RETURNING_ENEMY", resourceCulture);
            }
        }
        
        internal static string DB_RUINED_KINGDOM {
            get {
                return ResourceManager.GetString("DB_RUINED_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_SAND_KINGDOM {
            get {
                return ResourceManager.GetString("DB_SAND_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_SAND_MUSIC {
            get {
                return ResourceManager.GetString("DB_SAND_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_SEASIDE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_SEASIDE_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_SEASIDE_MUSIC {
            get {
                return ResourceManager.GetString("DB_SEASIDE_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_SMALLWORLD_MUSIC {
            get {
                return ResourceManager.GetString("DB_SMALLWORLD_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_SNOW_KINGDOM {
            get {
                return ResourceManager.GetString("DB_SNOW_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_SNOW_MUSIC {
            get {
                return ResourceManager.GetString("DB_SNOW_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_SUPPORTING_CHARACTER {
            get {
                return ResourceManager.GetString("DB_SUPPORTING_CHARACTER", resourceCulture);
            }
        }
        
        internal static string DB_WOODED_KINGDOM {
            get {
                return ResourceManager.GetString("DB_WOODED_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_WOODED_MUSIC {
            get {
                return ResourceManager.GetString("DB_WOODED_MUSIC", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapPage_Button_Download {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Button_Download", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapPage_Label_DownloadSize {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Label_DownloadSize", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapPage_Label_MapIsMissing {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Label_MapIsMissing", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapPage_Label_WifiConnectionRecommanded {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Label_WifiConnectionRecommanded", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapViewModel_DownloadProgressText_DetermineDownloadSize {
            get {
                return ResourceManager.GetString("DownloadKingdomMapViewModel_DownloadProgressText_DetermineDownloadSize", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapViewModel_OnDownloadMapDataCommandExecute_NoServerRespondingError {
            get {
                return ResourceManager.GetString("DownloadKingdomMapViewModel_OnDownloadMapDataCommandExecute_NoServerRespondingError" +
                        "", resourceCulture);
            }
        }
        
        internal static string EasterEggsPage_Title {
            get {
                return ResourceManager.GetString("EasterEggsPage_Title", resourceCulture);
            }
        }
        
        internal static string EnemiesPage_Title {
            get {
                return ResourceManager.GetString("EnemiesPage_Title", resourceCulture);
            }
        }
        
        internal static string Imprint_Content {
            get {
                return ResourceManager.GetString("Imprint_Content", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorConnectingStore {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorConnectingStore", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorPurchaseActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchaseActivation", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorPurchasingProduct {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchasingProduct", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorRestoreActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoreActivation", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_ErrorRestoringProducts {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoringProducts", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_PurchaseSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_PurchaseSuccessful", resourceCulture);
            }
        }
        
        internal static string InAppPurchase_RestoreSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_RestoreSuccessful", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_Buy {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Buy", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_Restore {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Restore", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Label_AlreadyPurchased {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_AlreadyPurchased", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Title", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_RemoveAds {
            get {
                return ResourceManager.GetString("InformationPage_Button_RemoveAds", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_Restore {
            get {
                return ResourceManager.GetString("InformationPage_Button_Restore", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_ShareApp {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShareApp", resourceCulture);
            }
        }
        
        internal static string InformationPage_Button_ShowMoreFromDeveloper {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowMoreFromDeveloper", resourceCulture);
            }
        }
        
        internal static string InformationPage_Description {
            get {
                return ResourceManager.GetString("InformationPage_Description", resourceCulture);
            }
        }
        
        internal static string InformationPage_Title {
            get {
                return ResourceManager.GetString("InformationPage_Title", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_Button_Close {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_Button_Close", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_Checkpoint {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_Checkpoint", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_CrazyCapStore {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_CrazyCapStore", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_HintArt {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_HintArt", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_Luigi {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_Luigi", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_Minigame {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_Minigame", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_MoonRock {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_MoonRock", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_Painting {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_Painting", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PowerMoon {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PowerMoon", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PowerMoonMoonRock {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PowerMoonMoonRock", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX2 {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX2", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX3 {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX3", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX4 {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX4", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX5 {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX5", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX6 {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PurpleCoinX6", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_ShowDone {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_ShowDone", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_Talkatoo {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_Talkatoo", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_TriplePowerMoon {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_TriplePowerMoon", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Group_Other {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Group_Other", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Group_PowerMoon {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Group_PowerMoon", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Group_PurpleCoin {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Group_PurpleCoin", resourceCulture);
            }
        }
    }
}

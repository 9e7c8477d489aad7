namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Map Settings.
        /// </summary>
        internal static string KingdomMapPage_Popup_MapSettings_Title {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  <- This kingdom requires the collection of multiple moon rocks before unlocking.
        /// </summary>
        internal static string KingdomMapPage_PopupFrame_RequireMoonRock {
            get {
                return ResourceManager.GetString("KingdomMapPage_PopupFrame_RequireMoonRock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to     This kingdom requires to beat the final boss.
        /// </summary>
        internal static string KingdomMapPage_PopupFrame_RequirePostGame {
            get {
                return ResourceManager.GetString("KingdomMapPage_PopupFrame_RequirePostGame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select your kingdom.
        /// </summary>
        internal static string KingdomMapSelectionPage_Description {
            get {
                return ResourceManager.GetString("KingdomMapSelectionPage_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kingdoms.
        /// </summary>
        internal static string KingdomMapSelectionPage_Title {
            get {
                return ResourceManager.GetString("KingdomMapSelectionPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All data may have changed. The page reloads or you may select a new kingdom.
        /// </summary>
        internal static string KingdomMapViewModel_OnDownloadFinished_Tutorial_Content {
            get {
                return ResourceManager.GetString("KingdomMapViewModel_OnDownloadFinished_Tutorial_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download successful.
        /// </summary>
        internal static string KingdomMapViewModel_OnDownloadFinished_Tutorial_Title {
            get {
                return ResourceManager.GetString("KingdomMapViewModel_OnDownloadFinished_Tutorial_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This type is currently not supported..
        /// </summary>
        internal static string KingdomMapViewModel_OnOpenChecklistCommandExecute_TypeNotSupported {
            get {
                return ResourceManager.GetString("KingdomMapViewModel_OnOpenChecklistCommandExecute_TypeNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All moons and regional coins of this kingdom are collected..
        /// </summary>
        internal static string KingdomMapViewModel_ShakeGesture_EverythingCollectedMessage {
            get {
                return ResourceManager.GetString("KingdomMapViewModel_ShakeGesture_EverythingCollectedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download All.
        /// </summary>
        internal static string KingdomSelectionPage_Button_DownloadAll {
            get {
                return ResourceManager.GetString("KingdomSelectionPage_Button_DownloadAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading Ads....
        /// </summary>
        internal static string LoadingAds_Text {
            get {
                return ResourceManager.GetString("LoadingAds_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string MainPage_Toolbar_Settings {
            get {
                return ResourceManager.GetString("MainPage_Toolbar_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collectables.
        /// </summary>
        internal static string MapEntryCollectableRootPage_Title {
            get {
                return ResourceManager.GetString("MapEntryCollectableRootPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The underlying map does not exist. You have to download it before you can see anything here..
        /// </summary>
        internal static string MapEntryGroupingViewModel_OnShowOnMapCommandExecute_DownloadMapFirstErrorMessage {
            get {
                return ResourceManager.GetString("MapEntryGroupingViewModel_OnShowOnMapCommandExecute_DownloadMapFirstErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moons.
        /// </summary>
        internal static string MapEntryPowerMoonsPage_Title {
            get {
                return ResourceManager.GetString("MapEntryPowerMoonsPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coins.
        /// </summary>
        internal static string MapEntryPurpleCoinsPage_Title {
            get {
                return ResourceManager.GetString("MapEntryPurpleCoinsPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Menu.
        /// </summary>
        internal static string MasterMenu_Title {
            get {
                return ResourceManager.GetString("MasterMenu_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked.
        /// </summary>
        internal static string MasterViewModel_Locked {
            get {
                return ResourceManager.GetString("MasterViewModel_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music.
        /// </summary>
        internal static string MusicPage_Title {
            get {
                return ResourceManager.GetString("MusicPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tap and hold to &apos;stuck&apos; this map.
        /// </summary>
        internal static string NavigationPage_ExtendNote {
            get {
                return ResourceManager.GetString("NavigationPage_ExtendNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tap here to navigate back.
        /// </summary>
        internal static string NavigationPage_NavigateBack {
            get {
                return ResourceManager.GetString("NavigationPage_NavigateBack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the privacy policy of the application.
        /// </summary>
        internal static string PrivacyPolicy_Content {
            get {
                return ResourceManager.GetString("PrivacyPolicy_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading....
        /// </summary>
        internal static string ProgressDialog_Loading {
            get {
                return ResourceManager.GetString("ProgressDialog_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading Products....
        /// </summary>
        internal static string ProgressDialog_LoadingProducts {
            get {
                return ResourceManager.GetString("ProgressDialog_LoadingProducts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase Product....
        /// </summary>
        internal static string ProgressDialog_PurchaseProduct {
            get {
                return ResourceManager.GetString("ProgressDialog_PurchaseProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removing Ads....
        /// </summary>
        internal static string ProgressDialog_RemovingAds {
            get {
                return ResourceManager.GetString("ProgressDialog_RemovingAds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Purchases....
        /// </summary>
        internal static string ProgressDialog_RestoringPurchases {
            get {
                return ResourceManager.GetString("ProgressDialog_RestoringPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get full access to everything and you may remove the ads..
        /// </summary>
        internal static string PURCHASE_ALLGUIDES_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_ALLGUIDES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock All Guides.
        /// </summary>
        internal static string PURCHASE_ALLGUIDES_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_ALLGUIDES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get full access to all maps.
        /// </summary>
        internal static string PURCHASE_ALLMAPS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_ALLMAPS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock All Maps.
        /// </summary>
        internal static string PURCHASE_ALLMAPS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_ALLMAPS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No more ads.
        /// </summary>
        internal static string PURCHASE_REMOVEADS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_REMOVEADS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Ads.
        /// </summary>
        internal static string PURCHASE_REMOVEADS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_REMOVEADS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get full access to all maps and guides plus remove the ads..
        /// </summary>
        internal static string PURCHASE_UNLOCKALL_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_UNLOCKALL_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock All.
        /// </summary>
        internal static string PURCHASE_UNLOCKALL_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_UNLOCKALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a kingdom name..
        /// </summary>
        internal static string SearchBar_Placeholder {
            get {
                return ResourceManager.GetString("SearchBar_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string SettingsPage_Title {
            get {
                return ResourceManager.GetString("SettingsPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        internal static string ShareAppPage_Button_Close {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy to Clipboard.
        /// </summary>
        internal static string ShareAppPage_Button_CopyURL {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_CopyURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share.
        /// </summary>
        internal static string ShareAppPage_Button_Share {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_Share", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personal Link.
        /// </summary>
        internal static string ShareAppPage_Label_PersonalLink {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_PersonalLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share the app.
        /// </summary>
        internal static string ShareAppPage_Label_Primary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Primary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With the Support of the Community you may change the world..
        /// </summary>
        internal static string ShareAppPage_Label_Secondary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Secondary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share.
        /// </summary>
        internal static string ShareAppPage_Title {
            get {
                return ResourceManager.GetString("ShareAppPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        /// </summary>
        internal static string ShareAppViewModel_Clipboard_Label {
            get {
                return ResourceManager.GetString("ShareAppViewModel_Clipboard_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checkout this app for {0}! {1}.
        /// </summary>
        internal static string ShareAppViewModel_ShareMessage_Text {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareMessage_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share {0}.
        /// </summary>
        internal static string ShareAppViewModel_ShareMessage_Title {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareMessage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share {0}.
        /// </summary>
        internal static string ShareAppViewModel_ShareOptions_ChooserTitle {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareOptions_ChooserTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        internal static string StatisticPage_Category_General {
            get {
                return ResourceManager.GetString("StatisticPage_Category_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amiibos Scanned.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_Amiibos {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_Amiibos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Captured Cappies.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_CappyCaptures {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_CappyCaptures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Songs Unlocked.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_Music {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_Music", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moons Collected.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_PowerMoons {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_PowerMoons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purple Coins Collected.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_PurpleCoins {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_PurpleCoins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Shop Items Purchased.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_ShopDefault {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_ShopDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional Shop Items Purchased.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_ShopRegional {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_ShopRegional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistics.
        /// </summary>
        internal static string StatisticPage_Title {
            get {
                return ResourceManager.GetString("StatisticPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string TableSection_Delete {
            get {
                return ResourceManager.GetString("TableSection_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legal.
        /// </summary>
        internal static string TableSection_Legal {
            get {
                return ResourceManager.GetString("TableSection_Legal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string TableSection_Settings {
            get {
                return ResourceManager.GetString("TableSection_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Support Us!.
        /// </summary>
        internal static string TranslateAppPage_Button_ShowProject {
            get {
                return ResourceManager.GetString("TranslateAppPage_Button_ShowProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translate the app.
        /// </summary>
        internal static string TranslateAppPage_Label_Primary {
            get {
                return ResourceManager.GetString("TranslateAppPage_Label_Primary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help us to bring the app to all languages.
        ///You may translate AND vote for translations..
        /// </summary>
        internal static string TranslateAppPage_Label_Secondary {
            get {
                return ResourceManager.GetString("TranslateAppPage_Label_Secondary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Translate.
        /// </summary>
        internal static string TranslateAppPage_Title {
            get {
                return ResourceManager.GetString("TranslateAppPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used Software.
        /// </summary>
        internal static string UsedSoftwarePage_Title {
            get {
                return ResourceManager.GetString("UsedSoftwarePage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust Kingdom Order.
        /// </summary>
        internal static string ViewCell_ChooseKingdomOrder {
            get {
                return ResourceManager.GetString("ViewCell_ChooseKingdomOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Language.
        /// </summary>
        internal static string ViewCell_ChooseLanguage {
            get {
                return ResourceManager.GetString("ViewCell_ChooseLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cross Platform Sync.
        /// </summary>
        internal static string ViewCell_CrossPlatformSync {
            get {
                return ResourceManager.GetString("ViewCell_CrossPlatformSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete cached map data..
        /// </summary>
        internal static string ViewCell_DeleteMapData {
            get {
                return ResourceManager.GetString("ViewCell_DeleteMapData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove all progress data..
        /// </summary>
        internal static string ViewCell_DeleteProgressData {
            get {
                return ResourceManager.GetString("ViewCell_DeleteProgressData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change the language of the content (requires a restart)..
        /// </summary>
        internal static string ViewCell_Detail_CurrentLanguage {
            get {
                return ResourceManager.GetString("ViewCell_Detail_CurrentLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Developer.
        /// </summary>
        internal static string ViewCell_Imprint {
            get {
                return ResourceManager.GetString("ViewCell_Imprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keep Screen Active.
        /// </summary>
        internal static string ViewCell_KeepScreenActive {
            get {
                return ResourceManager.GetString("ViewCell_KeepScreenActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only collect moons and coins on shake..
        /// </summary>
        internal static string ViewCell_OnlyMoonsAndCoinsOnShake {
            get {
                return ResourceManager.GetString("ViewCell_OnlyMoonsAndCoinsOnShake", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Privacy Policy.
        /// </summary>
        internal static string ViewCell_PrivacyPolicy {
            get {
                return ResourceManager.GetString("ViewCell_PrivacyPolicy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Always show the zoom slider for the current map (else only when tapping on the map)..
        /// </summary>
        internal static string ViewCell_ShowMapZoomSlider {
            get {
                return ResourceManager.GetString("ViewCell_ShowMapZoomSlider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Cloud Sync.
        /// </summary>
        internal static string ViewCell_UseCloudSync {
            get {
                return ResourceManager.GetString("ViewCell_UseCloudSync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used Software.
        /// </summary>
        internal static string ViewCell_UsedSoftware {
            get {
                return ResourceManager.GetString("ViewCell_UsedSoftware", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_COSTUMES_HAPPIHEADBAND_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIHEADBAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACEHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACEHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACESUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACESUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACEHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACEHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACEHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACEHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACESUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACESUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACESUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACESUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64CAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64CAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64SUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64SUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64SUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64SUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_FISHSCALES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_FISHSCALES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEAVES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEAVES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKFEDORA_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKFEDORA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BLACKSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BLACKSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLASSICSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTOPHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALVEIL_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALVEIL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BRIDALGOWN_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BRIDALGOWN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTOPHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_BOWSERSTUXEDO_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BOWSERSTUXEDO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSCROWN_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSCROWN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSCROWN_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSCROWN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSCROWN_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSCROWN_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTUXEDO_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTUXEDO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_BOWSERWEDDING_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_BOWSERWEDDING_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_PEACHWEDDING_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_PEACHWEDDING_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_30THANNMARIOCLASSIC_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_30THANNMARIOCLASSIC_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_30THANNMARIOMODERN_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_30THANNMARIOMODERN_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_MARIOSSB_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_MARIOSSB_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_MARIOSM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_MARIOSM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_LUIGISSB_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_LUIGISSB_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_LUIGISM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_LUIGISM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_DRMARIO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_DRMARIO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_WALUIGI_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WALUIGI_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_DIDDYKONGSSB_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_DIDDYKONGSSB_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_DIDDYKONGSM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_DIDDYKONGSM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_WARIOSSB_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSSB_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_WARIOSM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_WARIOSM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_GOLDMARIO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_GOLDMARIO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_AMIIBO_SILVERMARIO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_AMIIBO_SILVERMARIO_UNLOCK", resourceCulture);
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
        
        internal static string DownloadKingdomMapPage_Label_DownloadSize {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Label_DownloadSize", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapViewModel_DownloadProgressText_DetermineDownloadSize {
            get {
                return ResourceManager.GetString("DownloadKingdomMapViewModel_DownloadProgressText_DetermineDownloadSize", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapViewModel_OnDownloadMapDataCommandExecute_NoServerRespondingError {
            get {
                return ResourceManager.GetString("DownloadKingdomMapViewModel_OnDownloadMapDataCommandExecute_NoServerRespondingError", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapPage_Label_WifiConnectionRecommanded {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Label_WifiConnectionRecommanded", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_Restore {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Restore", resourceCulture);
            }
        }
        
        internal static string InAppPurchasingPage_Button_Buy {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Buy", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapPage_Button_Download {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Button_Download", resourceCulture);
            }
        }
        
        internal static string PURCHASE_UNLOCKALL_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_UNLOCKALL_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_REMOVEADS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_REMOVEADS_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ALLMAPS_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_ALLMAPS_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ALLGUIDES_NAME {
            get {
                return ResourceManager.GetString("PURCHASE_ALLGUIDES_NAME", resourceCulture);
            }
        }
        
        internal static string PURCHASE_REMOVEADS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_REMOVEADS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ALLMAPS_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_ALLMAPS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_ALLGUIDES_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_ALLGUIDES_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PURCHASE_UNLOCKALL_DESCRIPTION {
            get {
                return ResourceManager.GetString("PURCHASE_UNLOCKALL_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string DownloadKingdomMapPage_Label_MapIsMissing {
            get {
                return ResourceManager.GetString("DownloadKingdomMapPage_Label_MapIsMissing", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDFB0C47149B9286110E20628799EA453CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDFB0C47149B9286110E20628799EA453CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF622BB1EEF59AA6C679E7630E31B21F6SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF622BB1EEF59AA6C679E7630E31B21F6SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5E593D7A42E0363EC54A837C6CB6F953CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5E593D7A42E0363EC54A837C6CB6F953CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP902C768D9B06A5B35DDCEA62DF611C13WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP902C768D9B06A5B35DDCEA62DF611C13WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5ED217894A33F99FB312D232826DBD5FLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5ED217894A33F99FB312D232826DBD5FLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPFC6D428CA341D2F0BE32631511EC8F5BMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPFC6D428CA341D2F0BE32631511EC8F5BMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPD6D43567D0C70D5F2871A2F0192E704BSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPD6D43567D0C70D5F2871A2F0192E704BSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP778B424AE8AADA97C6500B347D04A49CLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP778B424AE8AADA97C6500B347D04A49CLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3111F525C66D71F99CF13B99F38D01BCSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3111F525C66D71F99CF13B99F38D01BCSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3D7082209F36CEDD9CFF6504D8F7CCF4BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3D7082209F36CEDD9CFF6504D8F7CCF4BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC9447DBF33D44E71AC359B57B24802EARUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC9447DBF33D44E71AC359B57B24802EARUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4FC55536032F4CDEA074393ACC6934ELOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4FC55536032F4CDEA074393ACC6934ELOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X035CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X035CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X028CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X028CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X024CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X024CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X020CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X020CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X016CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X016CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CAP_NAME", resourceCulture);
            }
        }
    }
}

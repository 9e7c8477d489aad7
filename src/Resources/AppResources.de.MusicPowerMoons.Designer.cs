namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MUSIC_MUSICTRACK040_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK040_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK041_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK041_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK042_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK042_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK043_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK043_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK044_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK044_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK045_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK045_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK046_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK046_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK047_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK047_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK048_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK048_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK049_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK049_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK050_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK050_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK051_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK051_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK052_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK052_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK053_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK053_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK054_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK054_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK055_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK055_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK056_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK056_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK057_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK057_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK058_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK058_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK059_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK059_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK060_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK060_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK061_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK061_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK062_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK062_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK001_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK001_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK002_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK002_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK003_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK003_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK004_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK004_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK076_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK076_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK077_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK077_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK078_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK078_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK079_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK079_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK080_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK080_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK081_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK081_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK082_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK082_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK062_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK062_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK063_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK063_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK065_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK065_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK064_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK064_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK066_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK066_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK067_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK067_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK061_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK061_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK060_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK060_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK059_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK059_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK058_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK058_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK057_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK057_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK055_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK055_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK054_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK054_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK053_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK053_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK052_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK052_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK051_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK051_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK050_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK050_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK049_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK049_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK048_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK048_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK047_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK047_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK046_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK046_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK044_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK044_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK045_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK045_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK043_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK043_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK042_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK042_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK041_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK041_UNLOCK", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_Loading {
            get {
                return ResourceManager.GetString("ProgressDialog_Loading", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_RemovingAds {
            get {
                return ResourceManager.GetString("ProgressDialog_RemovingAds", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_RestoringPurchases {
            get {
                return ResourceManager.GetString("ProgressDialog_RestoringPurchases", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_PurchaseProduct {
            get {
                return ResourceManager.GetString("ProgressDialog_PurchaseProduct", resourceCulture);
            }
        }
        
        internal static string ProgressDialog_LoadingProducts {
            get {
                return ResourceManager.GetString("ProgressDialog_LoadingProducts", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK005_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK005_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK006_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK006_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK009_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK009_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK010_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK010_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK068_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK068_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK073_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK073_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK074_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK074_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK072_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK072_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK071_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK071_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK070_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK070_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK007_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK007_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK008_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK008_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK033_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK033_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK032_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK032_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK031_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK031_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK030_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK030_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK029_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK029_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK039_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK039_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK040_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK040_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK069_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK069_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK018_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK018_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK019_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK019_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK014_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK014_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK015_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK015_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK016_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK016_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK017_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK017_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK020_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK020_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK021_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK021_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK022_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK022_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK023_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK023_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK024_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK024_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK026_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK026_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK027_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK027_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK028_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK028_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK038_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK038_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK035_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK035_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK034_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK034_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK036_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK036_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK037_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK037_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK025_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK025_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK011_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK011_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK012_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK012_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK013_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK013_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK056_UNLOCK {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK056_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SAND_DESC", resourceCulture);
            }
        }
        
        internal static string MusicPage_Title {
            get {
                return ResourceManager.GetString("MusicPage_Title", resourceCulture);
            }
        }
        
        internal static string AdMob_ErrorCodeNoFill {
            get {
                return ResourceManager.GetString("AdMob_ErrorCodeNoFill", resourceCulture);
            }
        }
        
        internal static string AdMob_ErrorCodeNetworkError {
            get {
                return ResourceManager.GetString("AdMob_ErrorCodeNetworkError", resourceCulture);
            }
        }
        
        internal static string AdMob_ErrorCodeInvalidRequest {
            get {
                return ResourceManager.GetString("AdMob_ErrorCodeInvalidRequest", resourceCulture);
            }
        }
        
        internal static string AdMob_ErrorCodeInternalError {
            get {
                return ResourceManager.GetString("AdMob_ErrorCodeInternalError", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string ViewCell_OnlyMoonsAndCoinsOnShake {
            get {
                return ResourceManager.GetString("ViewCell_OnlyMoonsAndCoinsOnShake", resourceCulture);
            }
        }
        
        internal static string ViewCell_ShowMapZoomSlider {
            get {
                return ResourceManager.GetString("ViewCell_ShowMapZoomSlider", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SEASIDE_DESC", resourceCulture);
            }
        }
    }
}

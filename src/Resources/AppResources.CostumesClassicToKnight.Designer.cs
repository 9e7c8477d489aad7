namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_COSTUMES_CLASSICSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLASSICSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CLOWNSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CLOWNSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTOROUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTOROUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTOROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTOROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTOROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTOROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTOROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTORWIG_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTORWIG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTORWIG_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTORWIG_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTORWIG_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTORWIG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTORWIG_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTORWIG_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_CONDUCTORWIG_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CONDUCTORWIG_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_COWBOYOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DIDDYKONGSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DIDDYKONGSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTORHEADWEAR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTORHEADWEAR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_DOCTOROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_DOCTOROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEECAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEECAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EMPLOYEEUNIFORM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EMPLOYEEUNIFORM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLORERHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLORERHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLORERHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLORERHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLORERHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLORERHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLORERHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLORERHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLOREROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLOREROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLOREROUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLOREROUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLOREROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLOREROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_EXPLOREROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLOREROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLECAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLECAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FASHIONABLEOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FASHIONABLEOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_FOOTBALLUNIFORM_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_FOOTBALLUNIFORM_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLDMARIOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLDMARIOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_GOLFOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAKAMA_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAKAMA_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIHEADBAND_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIHEADBAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIHEADBAND_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIHEADBAND_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIHEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIHEADBAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIHEADBAND_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIHEADBAND_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HAPPIOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_HARIETSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HARIETSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_INVISIBILITYHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_INVISIBILITYHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_INVISIBILITYHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_INVISIBILITYHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_INVISIBILITYHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_INVISIBILITYHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_INVISIBILITYHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_INVISIBILITYHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSCROWN_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSCROWN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSCROWN_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSCROWN_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSCROWN_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSCROWN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSCROWN_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSCROWN_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KINGSOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KINGSOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTARMOR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTARMOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTARMOR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTARMOR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTARMOR_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTARMOR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTARMOR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTARMOR_UNLOCK", resourceCulture);
            }
        }
    }
}

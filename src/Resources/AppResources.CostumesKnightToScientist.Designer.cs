namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_COSTUMES_KNIGHTHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_KNIGHTHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_KNIGHTHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGICAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGICAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_LUIGISUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_LUIGISUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64CAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64CAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64CAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64CAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64CAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64CAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64SUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64SUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64SUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64SUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64SUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64SUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIO64SUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIO64SUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTOPHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTOPHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTOPHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTOPHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTOPHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTOPHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTOPHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTUXEDO_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTUXEDO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTUXEDO_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTUXEDO_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTUXEDO_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTUXEDO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSTUXEDO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSTUXEDO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MARIOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MARIOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MECHANICOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MECHANICOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_METALMARIOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_METALMARIOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_MUSICIANOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_MUSICIANOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTEROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTEROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTEROUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTEROUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTEROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTEROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTEROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTEROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTERSCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTERSCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTERSCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTERSCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTERSCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTERSCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PAINTERSCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTERSCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PIRATEOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PIRATEOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PONCHO_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PONCHO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PONCHO_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PONCHO_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PONCHO_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PONCHO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_PONCHO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PONCHO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RACINGOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RACINGOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RANGOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RANGOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_RESORTOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAILORSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIARMOR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIARMOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIARMOR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIARMOR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIARMOR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIARMOR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SAMURAIHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SANTAOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SANTAOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTVISOR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTVISOR_DESC", resourceCulture);
            }
        }
    }
}

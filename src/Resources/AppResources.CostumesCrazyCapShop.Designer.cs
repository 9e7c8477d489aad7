namespace OdysseyCompanion.Core.Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {
        
        internal static string DB_COSTUMES_SCIENTISTVISOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTVISOR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTVISOR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTVISOR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SCIENTISTVISOR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTVISOR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SKELETONSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SKELETONSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWHOOD_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWHOOD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWHOOD_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWHOOD_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWHOOD_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWHOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWHOOD_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWHOOD_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SNOWSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SOMBRERO_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SOMBRERO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SOMBRERO_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SOMBRERO_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SOMBRERO_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SOMBRERO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SOMBRERO_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SOMBRERO_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACEHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACEHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACEHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACEHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACEHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACEHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACEHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACEHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACESUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACESUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACESUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACESUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACESUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACESUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPACESUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPACESUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SPEWARTSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SPEWARTSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWHELMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWHELMET_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWHELMET_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_STELLAVIEWSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_STELLAVIEWSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINEOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINEOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINEOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINEOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINESHADES_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINESHADES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINESHADES_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINESHADES_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINESHADES_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINESHADES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINESHADES_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINESHADES_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SUNSHINESHADES_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SUNSHINESHADES_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMGOGGLES_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMGOGGLES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMGOGGLES_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMGOGGLES_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMGOGGLES_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMGOGGLES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMGOGGLES_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMGOGGLES_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMWEAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMWEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMWEAR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMWEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_SWIMWEAR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMWEAR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERHAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERHAT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERHAT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERHAT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_TOPPERSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_TOPPERSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGICAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGICAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WALUIGISUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WALUIGISUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOCAP_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_WARIOSUIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_WARIOSUIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEHEADWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEHEADWEAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEHEADWEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEHEADWEAR_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEHEADWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEHEADWEAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEHEADWEAR_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEHEADWEAR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEHEADWEAR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEHEADWEAR_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEOUTFIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEOUTFIT_EFFECT", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_COSTUMES_ZOMBIEOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_ZOMBIEOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATORCAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATORCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATORCAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATORCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATORCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATORCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLACK_TOPHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLACK_TOPHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLACK_TUXEDO_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLACK_TUXEDO_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLOCK_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLOCK_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLOCK_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLOCK_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BLOCK_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BLOCK_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSERS_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUILDER_HELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUILDER_HELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUILDER_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUILDER_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUTTERFLY_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUTTERFLY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BUTTERFLY_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUTTERFLY_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_POWER_MOON_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAP_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CARPET_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CARPET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CARPET_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CARPET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CARPET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CARPET_PRICE", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MOON_KINGDOM {
            get {
                return ResourceManager.GetString("DB_MOON_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_CAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP042E6012E725EF27C8CD07471D4DC018SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP042E6012E725EF27C8CD07471D4DC018SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAULINE_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAULINE_STATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAULINE_STATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAULINE_STATUE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LIFEUP_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LIFEUP_HEART_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LIFEUP_HEART_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LIFEUP_HEART_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARBITS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARBITS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONLAMP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONLAMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONLAMP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONLAMP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONLAMP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONLAMP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOON_FRAGMENT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MOONKINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOWSERTOKEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOWSERTOKEN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOWSERTOKEN_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOWSERTOKEN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOWSERTOKEN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOWSERTOKEN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIHELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIHELMET_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIARMOR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIARMOR_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIBAND_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIBAND_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAPERLANTERN_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAPERLANTERN_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JIZOSTATUE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JIZOSTATUE_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIHELMET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIARMOR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIBAND_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIBAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAPERLANTERN_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAPERLANTERN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BOWSER_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAPERLANTERN_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAPERLANTERN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JIZOSTATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JIZOSTATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_JIZOSTATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JIZOSTATUE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SPACEOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SPACEOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIHELMET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAMURAIARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAMURAIARMOR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIBAND_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIBAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_HAPPIOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFHAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFHAT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFOUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFOUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTERSCAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTERSCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTERSCAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTERSCAP_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LUNCHEON_KINGDOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FORKS_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FORKS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FORKS_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FORKS_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_FORKS_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FORKS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_PRICE", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_VEGETABLEPLATTER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_CHEFOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CHEFOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTERSCAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTERSCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAINTEROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string SearchBar_Placeholder {
            get {
                return ResourceManager.GetString("SearchBar_Placeholder", resourceCulture);
            }
        }
        
        internal static string ClothingRootPage_Unlock {
            get {
                return ResourceManager.GetString("ClothingRootPage_Unlock", resourceCulture);
            }
        }
        
        internal static string ClothingHatsPage_Title {
            get {
                return ResourceManager.GetString("ClothingHatsPage_Title", resourceCulture);
            }
        }
        
        internal static string ClothingRootPage_Title {
            get {
                return ResourceManager.GetString("ClothingRootPage_Title", resourceCulture);
            }
        }
        
        internal static string ClothingSuitsPage_Title {
            get {
                return ResourceManager.GetString("ClothingSuitsPage_Title", resourceCulture);
            }
        }
        
        internal static string ClothingRootPage_Effect {
            get {
                return ResourceManager.GetString("ClothingRootPage_Effect", resourceCulture);
            }
        }
        
        internal static string AmiiboPage_Title {
            get {
                return ResourceManager.GetString("AmiiboPage_Title", resourceCulture);
            }
        }
        
        internal static string AmiiboPage_Label_Unlock {
            get {
                return ResourceManager.GetString("AmiiboPage_Label_Unlock", resourceCulture);
            }
        }
        
        internal static string AmiiboPage_Label_Bonus {
            get {
                return ResourceManager.GetString("AmiiboPage_Label_Bonus", resourceCulture);
            }
        }
        
        internal static string Amiibo_FormattedReleaseDate {
            get {
                return ResourceManager.GetString("Amiibo_FormattedReleaseDate", resourceCulture);
            }
        }
        
        internal static string Costume_FormattedComplementaryItemName {
            get {
                return ResourceManager.GetString("Costume_FormattedComplementaryItemName", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_RESORTOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RESORTOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILORHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILORHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILOROUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILORHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILORHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SAILOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAILOROUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWHOOD_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWHOOD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWOUTFIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWHOOD_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWHOOD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_SNOWOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SNOWOUTFIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64CAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64SUIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64SUIT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64CAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_MARIO64SUIT_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_MARIO64SUIT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATORCAP_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATORCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATORCAP_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATORCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_AVIATOROUTFIT_NAME", resourceCulture);
            }
        }
    }
}

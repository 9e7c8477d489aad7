namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_ITEMS_COINSTACK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINSTACK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CRATES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_CRATES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CRATES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_CRATES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CRATES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_CRATES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_DOOR_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_DOOR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_DOOR_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_DOOR_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_DOOR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_DOOR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_EMPTYBLOCK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_EMPTYBLOCK_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_EMPTYBLOCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_EMPTYBLOCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_EMPTYBLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_EMPTYBLOCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_FISHSCALES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_FISHSCALES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_FISHSCALES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_FISHSCALES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_FISHSCALES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_FISHSCALES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_GRAVITYWALL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_GRAVITYWALL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_GRAVITYWALL_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_GRAVITYWALL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_GRAVITYWALL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_GRAVITYWALL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_GROUNDPOUNDSWITCH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_GROUNDPOUNDSWITCH_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_GROUNDPOUNDSWITCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_GROUNDPOUNDSWITCH_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_GROUNDPOUNDSWITCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_GROUNDPOUNDSWITCH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_HEART_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_HEART_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_HEART_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_HEART_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_HEART_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_HIDDENBLOCK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_HIDDENBLOCK_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_HIDDENBLOCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_HIDDENBLOCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_HIDDENBLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_HIDDENBLOCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEAVES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEAVES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEAVES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEAVES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEVERSWITCH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEVERSWITCH_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEVERSWITCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEVERSWITCH_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEVERSWITCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEVERSWITCH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LIFEUPHEART_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_LIFEUPHEART_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LIFEUPHEART_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_LIFEUPHEART_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LIFEUPHEART_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_LIFEUPHEART_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LIFT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_LIFT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LIFT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_LIFT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LIFT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_LIFT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MARIOLETTERS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_MARIOLETTERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MARIOLETTERS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_MARIOLETTERS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MARIOLETTERS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_MARIOLETTERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MOONSHARDS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_MOONSHARDS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MOONSHARDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_MOONSHARDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MOONSHARDS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_MOONSHARDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MULTIMOONS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_MULTIMOONS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MULTIMOONS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_MULTIMOONS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_MULTIMOONS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_MULTIMOONS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_ODYSSEY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_ODYSSEY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_ODYSSEY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_ODYSSEY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_ODYSSEY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_ODYSSEY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PAINTING_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PAINTING_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PAINTING_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_PAINTING_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_PAINTING_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLYGONALTOMATOES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLYGONALTOMATOES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLYGONALTOMATOES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLYGONALTOMATOES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLYGONALTOMATOES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLYGONALTOMATOES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POWERMOON_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_POWERMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POWERMOON_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_POWERMOON_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POWERMOON_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_POWERMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PSWITCH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PSWITCH_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PSWITCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_PSWITCH_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PSWITCH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_PSWITCH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PURPLECOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PURPLECOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PURPLECOINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_PURPLECOINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PURPLECOINS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_PURPLECOINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PYRAMIDCOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PYRAMIDCOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PYRAMIDCOINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_PYRAMIDCOINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PYRAMIDCOINS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_PYRAMIDCOINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_QUESTIONMARKBLOCK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_QUESTIONMARKBLOCK_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_QUESTIONMARKBLOCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_QUESTIONMARKBLOCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_QUESTIONMARKBLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_QUESTIONMARKBLOCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_QUESTIONMARKTOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_QUESTIONMARKTOPHAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_QUESTIONMARKTOPHAT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_QUESTIONMARKTOPHAT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_QUESTIONMARKTOPHAT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_QUESTIONMARKTOPHAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_RAINBOWNOTE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_RAINBOWNOTE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_RAINBOWNOTE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_RAINBOWNOTE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_RAINBOWNOTE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_RAINBOWNOTE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_ROCKET_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_ROCKET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_ROCKET_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_ROCKET_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_ROCKET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_ROCKET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SANDGEYSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SANDGEYSERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SANDGEYSERS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_SANDGEYSERS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SANDGEYSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_SANDGEYSERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SEEDS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SEEDS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SEEDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_SEEDS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SEEDS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_SEEDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SHELLS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SHELLS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SHELLS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_SHELLS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SHELLS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_SHELLS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SNOWFLAKES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_SNOWFLAKES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SNOWFLAKES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_SNOWFLAKES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_SNOWFLAKES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_SNOWFLAKES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARBITS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARBITS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARBITS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARBITS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARBITS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARBITS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARSHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARSHROOM_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TOPHATS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_TOPHATS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TOPHATS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_TOPHATS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TOPHATS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_TOPHATS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TREASURECHEST_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_TREASURECHEST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TREASURECHEST_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_TREASURECHEST_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TREASURECHEST_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_TREASURECHEST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TURNIPS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_TURNIPS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TURNIPS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_TURNIPS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_TURNIPS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_TURNIPS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WARPPIPE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_WARPPIPE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WARPPIPE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_WARPPIPE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WARPPIPE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_WARPPIPE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WHEELS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_WHEELS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WHEELS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_WHEELS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_WHEELS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_WHEELS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_YOSHISEGG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_YOSHISEGG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_YOSHISEGG_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_YOSHISEGG_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_YOSHISEGG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_YOSHISEGG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_LAKE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_LAKE_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_LAKE_MUSIC {
            get {
                return ResourceManager.GetString("DB_LAKE_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_LOST_KINGDOM {
            get {
                return ResourceManager.GetString("DB_LOST_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_LOST_MUSIC {
            get {
                return ResourceManager.GetString("DB_LOST_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_LUNCHEON_KINGDOM {
            get {
                return ResourceManager.GetString("DB_LUNCHEON_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_LUNCHEON_MUSIC {
            get {
                return ResourceManager.GetString("DB_LUNCHEON_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS103775819EC42648419073CD073FEC03WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS103775819EC42648419073CD073FEC03WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS103775819EC42648419073CD073FEC03WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS103775819EC42648419073CD073FEC03WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS37A211FB8DED304D43ECBB3DEA7C9C62MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS37A211FB8DED304D43ECBB3DEA7C9C62MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS37A211FB8DED304D43ECBB3DEA7C9C62MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS37A211FB8DED304D43ECBB3DEA7C9C62MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS50BD4415279F01F99DA18F2A04DE808BBOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS50BD4415279F01F99DA18F2A04DE808BBOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS50BD4415279F01F99DA18F2A04DE808BBOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS50BD4415279F01F99DA18F2A04DE808BBOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS52843BECFCBB3EC9495BD2C39A746DFDSEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS52843BECFCBB3EC9495BD2C39A746DFDSEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS52843BECFCBB3EC9495BD2C39A746DFDSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS52843BECFCBB3EC9495BD2C39A746DFDSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS54DFF449C7349B00F91749DFFC305307SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS54DFF449C7349B00F91749DFFC305307SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS54DFF449C7349B00F91749DFFC305307SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS54DFF449C7349B00F91749DFFC305307SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS92088ABD07B7B4DC3E74F626703BAADDLAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS92088ABD07B7B4DC3E74F626703BAADDLAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS92088ABD07B7B4DC3E74F626703BAADDLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS92088ABD07B7B4DC3E74F626703BAADDLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS96E2C4550D40542137ECF634972A19BDSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS96E2C4550D40542137ECF634972A19BDSNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS96E2C4550D40542137ECF634972A19BDSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS96E2C4550D40542137ECF634972A19BDSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS97C79C627E587ADF10A96580B0E08B36SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS97C79C627E587ADF10A96580B0E08B36SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS97C79C627E587ADF10A96580B0E08B36SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS97C79C627E587ADF10A96580B0E08B36SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSA4EB5CBA2AFDFCB538CFD7C3575008E3CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSA4EB5CBA2AFDFCB538CFD7C3575008E3CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSA4EB5CBA2AFDFCB538CFD7C3575008E3CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSA4EB5CBA2AFDFCB538CFD7C3575008E3CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSAD30ED7A3962A4EF80BE9C403D6C2915LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSAD30ED7A3962A4EF80BE9C403D6C2915LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSAD30ED7A3962A4EF80BE9C403D6C2915LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSAD30ED7A3962A4EF80BE9C403D6C2915LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSC032EAECF2B020E3BDD7A639CC62E652CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSC032EAECF2B020E3BDD7A639CC62E652CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSC032EAECF2B020E3BDD7A639CC62E652CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSC032EAECF2B020E3BDD7A639CC62E652CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSD80C36A9A2383FE36BAE60ECAFFBDF55LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSD80C36A9A2383FE36BAE60ECAFFBDF55LUNCHEON_DESC", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_fr {
        
        internal static string DB_MAP_ENTRIES_PC4X029LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X034CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X034CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X035CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X035CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X036WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X036WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X038SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X038SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X043MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X043MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X043WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X043WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X044SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X044SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X049SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X049SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X050WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X050WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X052SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X052SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X059MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X059MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X061BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X061BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X064WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X064WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X070LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X070LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X071SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X071SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X078SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X078SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X082SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X082SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X085WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X085WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X091LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X091LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X094SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X094SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X097METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X097METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X032SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X037LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X037LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X078METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X078METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X086SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X086SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X006SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X006SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X022LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X022LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X024MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X024MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X028LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X028LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X059SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X059SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X072METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X072METRO_NAME", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Group_PurpleCoin {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Group_PurpleCoin", resourceCulture);
            }
        }
        
        internal static string MapEntryPurpleCoinsPage_Title {
            get {
                return ResourceManager.GetString("MapEntryPurpleCoinsPage_Title", resourceCulture);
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
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PowerMoon {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PowerMoon", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_TriplePowerMoon {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_TriplePowerMoon", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_Painting {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_Painting", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_MoonRock {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_MoonRock", resourceCulture);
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
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_Minigame {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_Minigame", resourceCulture);
            }
        }
        
        internal static string KingdomMapPage_Popup_MapSettings_Entry_PowerMoonMoonRock {
            get {
                return ResourceManager.GetString("KingdomMapPage_Popup_MapSettings_Entry_PowerMoonMoonRock", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FROG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SPARKPYLON_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SPARKPYLON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARAGOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARAGOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCHOMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BIGCHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BIGCHAINCHOMP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHAINCOMPIKINS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCOMPIKINS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREX_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BINOCULARS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BINOCULARS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BULLETBILL_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BULLETBILL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MOEEYE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MOEEYE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CACTUS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CACTUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ROCKET_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ROCKET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GLYDON_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GLYDON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAKITU_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAKITU_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ZIPPER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ZIPPER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_UPROOT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_UPROOT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FIREBRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREBRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHERM_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHERM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_COINCOFFER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_COINCOFFER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOULDER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOULDER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TROPICALWIGGLER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TROPICALWIGGLER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MANHOLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MANHOLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TAXI_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TAXI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_RCCAR_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_RCCAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TYFOO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TYFOO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHIVERIAN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHIVERIAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GUSHEN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GUSHEN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAVABUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAVABUBBLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_VOLBONAN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_VOLBONAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_HAMMERBRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_HAMMERBRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POKIO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POKIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_JIZO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_JIZO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSERSTATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSERSTATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARABONES_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARABONES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BANZAIBILL_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BANZAIBILL_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHARGINCHUCK_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHARGINCHUCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MARIOLETTERS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MARIOLETTERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_YOSHI_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_YOSHI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK001_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK001_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK002_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK002_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK003_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK003_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK004_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK004_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK005_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK005_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK006_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK006_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK007_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK007_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK008_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK008_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK009_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK009_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK010_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK010_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK011_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK011_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK012_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK012_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK013_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK013_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK014_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK014_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK015_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK015_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK016_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK016_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK017_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK017_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK018_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK018_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK019_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK019_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK020_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK020_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK021_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK021_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK022_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK022_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK023_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK023_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK024_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK024_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK025_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK025_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK026_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK026_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK027_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK027_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK028_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK028_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK029_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK029_NAME", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    partial class AppResources_de {

        internal static string DB_BOSS_GUIDES_BOWSER3_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BOWSER3_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_RUINEDDRAGON2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RUINEDDRAGON2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_COOKATIEL2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_COOKATIEL2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_MOONSNAKE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOONSNAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_MECHAWIGGLER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MECHAWIGGLER2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_BRIGADIER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BRIGADIER2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_KNUCKLOTEC1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_KNUCKLOTEC1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_RANGO1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RANGO1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_SPEWART1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_SPEWART1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_TORKDRIFT1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TORKDRIFT1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_BOWSER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BOWSER1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_MECHAWIGGLER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MECHAWIGGLER1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_RANGO2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RANGO2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_BRIGADIER1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BRIGADIER1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_SPEWART2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_SPEWART2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_COOKATIEL1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_COOKATIEL1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_RUINEDDRAGON1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_RUINEDDRAGON1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_TOPPER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TOPPER2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_HARIET2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_HARIET2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_ROBOBROOD1_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_ROBOBROOD1_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_MADAMEBROODE2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_MADAMEBROODE2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_KNUCKLOTEC2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_KNUCKLOTEC2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_TORKDRIFT2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_TORKDRIFT2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_BOSS_GUIDES_BOWSER2_GUIDE {
            get {
                return ResourceManager.GetString("DB_BOSS_GUIDES_BOWSER2_GUIDE", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM3X001DARKERSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001DARKERSIDE_NAME", resourceCulture);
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

        internal static string BossGuidePage_Title {
            get {
                return ResourceManager.GetString("BossGuidePage_Title", resourceCulture);
            }
        }

        internal static string InformationPage_Button_ShareApp {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShareApp", resourceCulture);
            }
        }

        internal static string ShareAppPage_Button_Close {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_Close", resourceCulture);
            }
        }

        internal static string ShareAppPage_Label_PersonalLink {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_PersonalLink", resourceCulture);
            }
        }

        internal static string ShareAppPage_Label_Primary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Primary", resourceCulture);
            }
        }

        internal static string ShareAppPage_Label_Secondary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Secondary", resourceCulture);
            }
        }

        internal static string ShareAppPage_Title {
            get {
                return ResourceManager.GetString("ShareAppPage_Title", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM005CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005CAP_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_VOLBONAN_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_VOLBONAN_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEPSNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_GUSHEN_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GUSHEN_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_SHERM_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHERM_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_YOSHI_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_YOSHI_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_COINCOFFER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_COINCOFFER_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_CHARGINCHUCK_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHARGINCHUCK_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_BINOCULARS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BINOCULARS_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_BOWSER_TOPHAT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_TOPHAT_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_BOWSER_TOPHAT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_TOPHAT_LOCATION", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_BOWSER_TOPHAT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_TOPHAT_DESC", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_YOSHI_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_YOSHI_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_FROGS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_FROGS_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_PAULINE_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PAULINE_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_CAPPY_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_CAPPY_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_TIARA_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TIARA_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_HINTTOAD_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_HINTTOAD_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_SPHINX_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SPHINX_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_UNCLEAMIIBO_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_UNCLEAMIIBO_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_DOG_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DOG_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_SHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SHEEP_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_TOADS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TOADS_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_BONNETERS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BONNETERS_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_VOLBONANS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_VOLBONANS_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_RABBITS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_RABBITS_NAME", resourceCulture);
            }
        }

        internal static string DB_CHARACTERS_DORRIE_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DORRIE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM001CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM3X002CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X002CASCADE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM001WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM003WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM3X002WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X002WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM3X004WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X004WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM005WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM007WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM008WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM009WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM017METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM026METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM028METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM030METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_CAP_MUSIC {
            get {
                return ResourceManager.GetString("DB_CAP_MUSIC", resourceCulture);
            }
        }

        internal static string DB_CASCADE_MUSIC {
            get {
                return ResourceManager.GetString("DB_CASCADE_MUSIC", resourceCulture);
            }
        }

        internal static string DB_SAND_MUSIC {
            get {
                return ResourceManager.GetString("DB_SAND_MUSIC", resourceCulture);
            }
        }

        internal static string DB_WOODED_MUSIC {
            get {
                return ResourceManager.GetString("DB_WOODED_MUSIC", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK014_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK014_NAME", resourceCulture);
            }
        }

        internal static string DB_LOST_MUSIC {
            get {
                return ResourceManager.GetString("DB_LOST_MUSIC", resourceCulture);
            }
        }

        internal static string DB_METRO_MUSIC {
            get {
                return ResourceManager.GetString("DB_METRO_MUSIC", resourceCulture);
            }
        }

        internal static string DB_SEASIDE_MUSIC {
            get {
                return ResourceManager.GetString("DB_SEASIDE_MUSIC", resourceCulture);
            }
        }

        internal static string DB_SNOW_MUSIC {
            get {
                return ResourceManager.GetString("DB_SNOW_MUSIC", resourceCulture);
            }
        }

        internal static string DB_LUNCHEON_MUSIC {
            get {
                return ResourceManager.GetString("DB_LUNCHEON_MUSIC", resourceCulture);
            }
        }

        internal static string DB_BOWSER_MUSIC {
            get {
                return ResourceManager.GetString("DB_BOWSER_MUSIC", resourceCulture);
            }
        }

        internal static string DB_MOON_MUSIC {
            get {
                return ResourceManager.GetString("DB_MOON_MUSIC", resourceCulture);
            }
        }

        internal static string DB_MUSHROOM_MUSIC {
            get {
                return ResourceManager.GetString("DB_MUSHROOM_MUSIC", resourceCulture);
            }
        }

        internal static string DB_BATTLE_MUSIC {
            get {
                return ResourceManager.GetString("DB_BATTLE_MUSIC", resourceCulture);
            }
        }

        internal static string DB_SMALLWORLD_MUSIC {
            get {
                return ResourceManager.GetString("DB_SMALLWORLD_MUSIC", resourceCulture);
            }
        }

        internal static string DB_EXTRA_MUSIC {
            get {
                return ResourceManager.GetString("DB_EXTRA_MUSIC", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK082_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK082_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK081_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK081_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK080_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK080_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK079_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK079_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK078_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK078_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK077_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK077_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK070_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK070_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK071_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK071_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK072_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK072_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK073_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK073_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK074_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK074_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK075_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK075_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK076_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK076_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK069_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK069_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK068_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK068_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK067_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK067_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK066_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK066_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK065_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK065_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK063_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK063_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK064_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK064_NAME", resourceCulture);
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

        internal static string DB_LAKE_MUSIC {
            get {
                return ResourceManager.GetString("DB_LAKE_MUSIC", resourceCulture);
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

        internal static string DB_MUSIC_MUSICTRACK030_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK030_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK031_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK031_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK032_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK032_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK033_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK033_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK034_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK034_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK035_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK035_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK036_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK036_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK037_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK037_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK038_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK038_NAME", resourceCulture);
            }
        }

        internal static string DB_MUSIC_MUSICTRACK039_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK039_NAME", resourceCulture);
            }
        }
    }
}

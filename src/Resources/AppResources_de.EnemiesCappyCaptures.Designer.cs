namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {

        internal static string DB_ENEMIES_RUINDEDDRAGON_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RUINDEDDRAGON_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_COOKATIEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COOKATIEL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BRIGADIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BRIGADIER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TORKDRIFT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TORKDRIFT_LOCATION", resourceCulture);
            }
        }        

        internal static string DB_ENEMIES_KNUCKLOTEC_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KNUCKLOTEC_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MECHAWIGGLER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MECHAWIGGLER_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_COOKATIEL_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COOKATIEL_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_MECHAWIGGLER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MECHAWIGGLER_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_KNUCKLOTEC_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KNUCKLOTEC_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_TORKDRIFT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TORKDRIFT_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_BRIGADIER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BRIGADIER_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_CHEEPCHEEPSNOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEPSNOW_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_CHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHAINCHOMP_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_BITEFROST_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BITEFROST_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_KLEPTO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KLEPTO_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_BANZAIBILL_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BANZAIBILL_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_BULLETBILL_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BULLETBILL_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_BIGCHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGCHAINCHOMP_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_CHAINCHOMP_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHAINCHOMP_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_CHARGINCHUCK_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHARGINCHUCK_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_CHEEPCHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEP_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_CHEEPCHEEPSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEPSNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_FIREBRO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREBRO_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_HAMMERBRO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HAMMERBRO_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_FUZZY_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FUZZY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHARGINCHUCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHARGINCHUCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHEEPCHEEP_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHEEPCHEEP_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_GUSHEN_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GUSHEN_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_MOEEYE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOEEYE_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_TROPICALWIGGLER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TROPICALWIGGLER_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_TYFOO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TYFOO_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_UPROOT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_UPROOT_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_LAVABUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_LAVABUBBLE_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_MINIGOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MINIGOOMBA_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_SHERM_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SHERM_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_TREX_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TREX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BIGCHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGCHAINCHOMP_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_POISENPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POISENPIRANHAPLANT_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_BIGPOISENPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGPOISENPIRANHAPLANT_NAME", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_FIREPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FIREPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_GUSHEN_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GUSHEN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FIREBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FIREBRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_COINCOFFER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COINCOFFER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_CHINCHO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_CHINCHO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_KOMBOO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_KOMBOO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAWRAY_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAWRAY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAWRAY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAWRAY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MINIGOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MINIGOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MOEEYE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOEEYE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARABONES_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARABONES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARABONES_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARABONES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARAGOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARAGOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_PARAGOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_PARAGOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPINY_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPINY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPINY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPINY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_STAIRFACEOGRE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_STAIRFACEOGRE_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_TREX_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TREX_LOCATION", resourceCulture);
            }
        }

        internal static string DB_ENEMIES_TROPICALWIGGLER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TROPICALWIGGLER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TYFOO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TYFOO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_URBANSTINGBYLARVA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_URBANSTINGBYLARVA_LOCATION", resourceCulture);
            }
        }
        
        internal static string CrazyCapShopPage_Title {
            get {
                return ResourceManager.GetString("CrazyCapShopPage_Title", resourceCulture);
            }
        }
        
        internal static string EnemiesPage_Title {
            get {
                return ResourceManager.GetString("EnemiesPage_Title", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_TYFOO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TYFOO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARAGOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARAGOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAVABUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAVABUBBLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_JIZO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_JIZO_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_PARABONES_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARABONES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHARGINCHUCK_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHARGINCHUCK_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GUSHEN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GUSHEN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TYFOO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TYFOO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARAGOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARAGOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GUSHEN_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GUSHEN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TROPICALWIGGLER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TROPICALWIGGLER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEP_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEP_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FIREBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREBRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHIVERIAN_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHIVERIAN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ZIPPER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ZIPPER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MANHOLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MANHOLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_COINCOFFER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_COINCOFFER_LOCATION", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_CHAINCOMPIKINS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCOMPIKINS_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MEAT_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_DESC", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_GLYDON_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GLYDON_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_JIZO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_JIZO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAKITU_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAKITU_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MARIOLETTERS_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MARIOLETTERS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_RCCAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_RCCAR_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TAXI_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TAXI_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOULDER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOULDER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MARIOLETTERS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MARIOLETTERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TRAPEETLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TRAPEETLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAGMATO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAGMATO_NAME", resourceCulture);
            }
        }
        
        internal static string KingdomMapViewModel_OnDownloadFinished_Tutorial_Title {
            get {
                return ResourceManager.GetString("KingdomMapViewModel_OnDownloadFinished_Tutorial_Title", resourceCulture);
            }
        }
        
        internal static string KingdomMapViewModel_OnDownloadFinished_Tutorial_Content {
            get {
                return ResourceManager.GetString("KingdomMapViewModel_OnDownloadFinished_Tutorial_Content", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOCASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOCASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOLOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOLOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_TALKATOOLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOLUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_TALKATOOBOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALKATOOBOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM003RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X036MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X036MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X037MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X037MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM001CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CLOUD_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM002CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002CLOUD_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM005CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005CLOUD_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM018CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM025CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM028CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM030CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM031CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031CAP_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_SPARKPYLON_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SPARKPYLON_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_POKIO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POKIO_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_RCCAR_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_RCCAR_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_POLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POLE_NAME", resourceCulture);
            }
        }

        internal static string DB_CAPPY_CAPTURE_SHIVERIAN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHIVERIAN_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM014METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM032METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM033METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM041METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM043METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM047METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM055METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055METRO_NAME", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_KNUCKLOTECSFIST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAKITU_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAKITU_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAKITU_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAKITU_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAKITU_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAKITU_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAVABUBBLE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAVABUBBLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAVABUBBLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAVABUBBLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAVABUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAVABUBBLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MANHOLE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MANHOLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MANHOLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MANHOLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MANHOLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MANHOLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MARIOLETTERS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MARIOLETTERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MARIOLETTERS_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MARIOLETTERS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MARIOLETTERS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MARIOLETTERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MEAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MEAT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MEAT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MEAT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MOEEYE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MOEEYE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MOEEYE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MOEEYE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MOEEYE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MOEEYE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARABONES_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARABONES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARABONES_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARABONES_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARABONES_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARABONES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARAGOOMBA_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARAGOOMBA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARAGOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARAGOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARAGOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARAGOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_GOOMBA_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PICTUREMATCHPART_MARIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POISONPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POKIO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POKIO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POKIO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POKIO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POKIO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POKIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POLE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_RCCAR_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_RCCAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_RCCAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_RCCAR_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_RCCAR_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_RCCAR_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ROCKET_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ROCKET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ROCKET_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ROCKET_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ROCKET_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ROCKET_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHERM_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHERM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHERM_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHERM_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHERM_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHERM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHIVERIAN_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHIVERIAN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHIVERIAN_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHIVERIAN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHIVERIAN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHIVERIAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SPARKPYLON_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SPARKPYLON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SPARKPYLON_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SPARKPYLON_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SPARKPYLON_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SPARKPYLON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TAXI_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TAXI_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TAXI_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TAXI_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TAXI_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TAXI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREX_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREX_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREX_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREX_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREX_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREX_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TROPICALWIGGLER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TROPICALWIGGLER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TROPICALWIGGLER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TROPICALWIGGLER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TROPICALWIGGLER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TROPICALWIGGLER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TYFOO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TYFOO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TYFOO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TYFOO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TYFOO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TYFOO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_UPROOT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_UPROOT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_UPROOT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_UPROOT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_UPROOT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_UPROOT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_VOLBONAN_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_VOLBONAN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_VOLBONAN_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_VOLBONAN_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_VOLBONAN_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_VOLBONAN_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_YOSHI_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_YOSHI_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_YOSHI_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_YOSHI_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_YOSHI_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_YOSHI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ZIPPER_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ZIPPER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ZIPPER_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ZIPPER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ZIPPER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ZIPPER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CASCADE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_CASCADE_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_CASCADE_MUSIC {
            get {
                return ResourceManager.GetString("DB_CASCADE_MUSIC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BANKTOAD_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BANKTOAD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BANKTOAD_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BANKTOAD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BLUEJAYS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BLUEJAYS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BLUEJAYS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BLUEJAYS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BONNETERS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BONNETERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BONNETERS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BONNETERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BUBBLAINIANS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BUBBLAINIANS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_BUBBLAINIANS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BUBBLAINIANS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_CAPPY_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_CAPPY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_CAPPY_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_CAPPY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_CAPTAINTOAD_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_CAPTAINTOAD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_CAPTAINTOAD_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_CAPTAINTOAD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DOG_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DOG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DOG_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DOG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DONKEYKONG_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DONKEYKONG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DONKEYKONG_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DONKEYKONG_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DORRIE_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DORRIE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DORRIE_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DORRIE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DORRIES_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DORRIES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_DORRIES_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DORRIES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_FROGS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_FROGS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_FROGS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_FROGS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_GLYDON_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_GLYDON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_GLYDON_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_GLYDON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_GOOMBETTE_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_GOOMBETTE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_GOOMBETTE_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_GOOMBETTE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_HINTTOAD_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_HINTTOAD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_HINTTOAD_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_HINTTOAD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_JAXI_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_JAXI_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_JAXI_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_JAXI_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_KOOPATROOPAS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_KOOPATROOPAS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_KOOPATROOPAS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_KOOPATROOPAS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_LITTLEBIRDS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_LITTLEBIRDS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_LITTLEBIRDS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_LITTLEBIRDS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_LOCHLADIES_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_LOCHLADIES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_LOCHLADIES_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_LOCHLADIES_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_MAILTOAD_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_MAILTOAD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_MAILTOAD_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_MAILTOAD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_MARIO_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_MARIO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_MARIO_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_MARIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_NEWDONKERS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_NEWDONKERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_NEWDONKERS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_NEWDONKERS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_PAULINE_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PAULINE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_PAULINE_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PAULINE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_PIGEONS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PIGEONS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_PIGEONS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PIGEONS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_POOCHY_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_POOCHY_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_POOCHY_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_POOCHY_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_PRINCESSPEACH_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PRINCESSPEACH_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_PRINCESSPEACH_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PRINCESSPEACH_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_RABBITS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_RABBITS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_RABBITS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_RABBITS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CHARACTERS_SCARLETMACAWS_DESC {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SCARLETMACAWS_DESC", resourceCulture);
            }
        }
    }
}

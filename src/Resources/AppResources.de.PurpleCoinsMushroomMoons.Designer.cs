namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PC4X029BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X029BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X037BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X037BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X043BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X043BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X046BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X046BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X049BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X049BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X049BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X049BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X052BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X052BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X052BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X052BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X055BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X055BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X055BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X055BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X058BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X058BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X058BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X058BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X061BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X061BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X061BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X061BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X065BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X065BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X068BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X068BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X071BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X071BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X074BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X074BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X077BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X077BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X080BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X080BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X083BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X083BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X086BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X086BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X089BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X089BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X092BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X092BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X098BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X098BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X042SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X042SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X009SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X009SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X005SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X005SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X048SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X048SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X048SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X044SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X044SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X044SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X044SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X012SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X012SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X012SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X012SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X025SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X025SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X025SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X025SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X035SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X035SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X035SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X035SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X038SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X038SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X038SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X038SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X003SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X003SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X003SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X003SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X001SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X001SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CACTUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CACTUS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSERSTATUE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSERSTATUE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CACTUS_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CACTUS_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSERSTATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSERSTATUE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PUZZLEPARTLAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BOWSERSTATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BOWSERSTATUE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CACTUS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CACTUS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM059MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM060MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM061MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM062MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM063MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM063MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM064MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM064MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM065MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM065MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM067MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM067MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM068MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM068MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM069MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM069MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM070MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM071MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM072MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM073MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM074MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM075MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM076MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM077MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM078MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM079MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM080MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM081MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081MUSHROOM_NAME", resourceCulture);
            }
        }
    }
}

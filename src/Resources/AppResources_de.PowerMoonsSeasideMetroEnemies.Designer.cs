namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PM049METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM059METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM060METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM061METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM062METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM063METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM063METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM064METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM064METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM065METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM065METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM067METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM067METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM068METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM068METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM069METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM069METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM070METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM071METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM072METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM073METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM074METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM075METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM076METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM077METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM078METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM079METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM080METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM081METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM059WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM060WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM061WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM062WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM063WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM063WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM064WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM064WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM065WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM065WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM067WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM067WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM068WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM068WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM069WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM069WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM070WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM071WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM072WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM073WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM074WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM075WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM076WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_RUINDEDDRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_RUINDEDDRAGON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_URBANSTINGBY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_URBANSTINGBY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_YOOFOE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_YOOFOE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_TOPPER_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_TOPPER_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_HARIET_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HARIET_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SPEWART_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SPEWART_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_SHERM_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_SHERM_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_POKIO_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POKIO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_POKIO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POKIO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_POISENPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_POISENPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MOONSNAKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MOONSNAKE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_MAGMATO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_MAGMATO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_LAVABUBBLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_LAVABUBBLE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BANZAIBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BANZAIBILL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BIGPOISENPIRANHAPLANT_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BIGPOISENPIRANHAPLANT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_COINCOFFER_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_COINCOFFER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BULLETBILL_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BULLETBILL_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_BURRBO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_BURRBO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_HAMMERBRO_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_HAMMERBRO_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_FUZZY_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_FUZZY_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_GOOMBA_LOCATION {
            get {
                return ResourceManager.GetString("DB_ENEMIES_GOOMBA_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM063SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM063SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM064SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM064SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM065SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM065SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM067SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM067SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM068SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM068SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM069SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM069SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM070SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM071SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM072SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM073SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM074SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM075SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM076SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM077SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM078SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM079SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM080SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM081SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM082SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM082SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM083SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM083SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM084SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM084SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM085SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM085SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM086SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM086SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM087SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM087SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM088SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM088SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM089SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM089SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM059SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM060SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM061SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM062SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM063SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM063SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM064SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM064SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM065SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM065SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066SEASIDE_NAME", resourceCulture);
            }
        }
    }
}

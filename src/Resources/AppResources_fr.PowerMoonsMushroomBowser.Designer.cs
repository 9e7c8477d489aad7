namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_fr {
        
        internal static string DB_MAP_ENTRIES_PM033BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM034BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM035BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM036BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM037BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM038BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM039BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM041BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM042BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM043BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM044BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM045BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM046BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM047BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM048BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM049BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM051BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM053BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM055BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM057BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM058BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM059BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM060BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM061BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM062BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM003MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM004MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM005MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM006MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM007MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM008MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM009MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM010MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM011MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM012MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM013MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM014MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM015MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM016MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM017MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM018MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM019MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM020MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM021MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM022MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM023MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM024MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024MUSHROOM_NAME", resourceCulture);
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

        internal static string DB_MAP_ENTRIES_PM027MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM028MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM029MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029MUSHROOM_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM039MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM040MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040MUSHROOM_NAME", resourceCulture);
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

        internal static string DB_MAP_ENTRIES_PM082MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM082MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM083MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM083MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM084MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM084MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM085MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM085MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM086MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM086MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM087MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM087MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM088MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM088MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM089MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM089MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM090MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM090MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM091MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM091MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM092MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM092MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM093MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM093MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM094MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM094MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM095MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM095MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM096MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM096MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM097MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM097MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM098MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM098MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM099MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM099MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM100MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM100MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM101MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM101MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM102MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM102MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM103MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM103MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM104MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM104MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM3X033MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X033MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM3X034MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X034MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PM3X035MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X035MUSHROOM_NAME", resourceCulture);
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

        internal static string DB_MAP_ENTRIES_PM3X038MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X038MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOLTNUTS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOLTNUTS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_BOWSERTOKEN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_BOWSERTOKEN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_CITYCOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_CITYCOINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_FISHSCALES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_FISHSCALES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_LEAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_LEAVES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_POLYGONALTOMATOES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_POLYGONALTOMATOES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_PURPLECOINS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEMS_PURPLECOINS_DESC", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_fr {
        
        internal static string DB_MAP_ENTRIES_PM017SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X005SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X005SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X001METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031METRO_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM034METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048METRO_NAME", resourceCulture);
            }
        }
        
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
        
        internal static string DB_MAP_ENTRIES_PM055METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055METRO_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM3X005SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X005SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SEASIDE_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM014SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SEASIDE_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM017SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SEASIDE_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM022SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SEASIDE_NAME", resourceCulture);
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
    }
}

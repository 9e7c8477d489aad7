namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PC3X004CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X001SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X003SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X006SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X006SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X012SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X012SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X021SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X021SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X040SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X043SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X046SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X049SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X049SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X052SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X052SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X056SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X059SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X059SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X065SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X024SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X024SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X028SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X028SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X032SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X068SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X071SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071SAND_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PC5X086SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X086SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X091SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X091SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X094SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X094SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X098SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM051SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM051SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM052SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM052SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM053SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM053SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM054SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM059SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM060SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM061SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM062SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X001LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X092WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X095WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X098WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X013WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X013WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X015WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X015WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X018WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X018WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X027WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X027WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X031WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X031WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X033WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X033WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X036WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X036WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X040WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X043WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X043WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X047WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X047WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X050WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X050WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X054WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X054WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X061WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X061WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X064WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X064WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X068WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X071WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X074WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X077WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X080WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC2X083WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X083WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X085WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X085WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X089WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X004WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X004WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X002WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X002WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013WOODED_NAME", resourceCulture);
            }
        }
    }
}

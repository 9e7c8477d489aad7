namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PM017WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM045WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM045WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X002CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X002CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP20F626572714D40976B5DB6FB624ABFBWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP20F626572714D40976B5DB6FB624ABFBWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP50E210A6155713EF50AFF8EED4F9249AWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP50E210A6155713EF50AFF8EED4F9249AWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP380917EE49653B51FFD4716AF241F278WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP380917EE49653B51FFD4716AF241F278WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDCA91AEFE2CFE96850D47BBD85E02810WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDCA91AEFE2CFE96850D47BBD85E02810WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1D22419D4CEB7847C1E78AAD7BD90D0EWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1D22419D4CEB7847C1E78AAD7BD90D0EWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP008WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP008WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPCE3A37A2D4C593938A7E21F818236621WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPCE3A37A2D4C593938A7E21F818236621WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS103775819EC42648419073CD073FEC03WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS103775819EC42648419073CD073FEC03WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X034CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X034CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X038CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X038CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X044CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP4B8881BE0021BBAB2A9B135BBC78384BCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP4B8881BE0021BBAB2A9B135BBC78384BCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSC032EAECF2B020E3BDD7A639CC62E652CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSC032EAECF2B020E3BDD7A639CC62E652CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8EAFD17F90067FAA4FD012E81D4C47B4CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8EAFD17F90067FAA4FD012E81D4C47B4CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDD8F2E1800B37CAE3A5063548891AC7CLOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDD8F2E1800B37CAE3A5063548891AC7CLOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3C62B3CE620F1B44089E753AE8D21282LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3C62B3CE620F1B44089E753AE8D21282LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC6B41D008BF69AD84480A758C102C4E7CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC6B41D008BF69AD84480A758C102C4E7CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPEDEC6EE749FA4EBA20BA52C5F2354420CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPEDEC6EE749FA4EBA20BA52C5F2354420CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP894F2D2FC4D79401A18055A047ADDC4CCASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP894F2D2FC4D79401A18055A047ADDC4CCASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X003CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP491D9E90BE4B830414A23281C7C56602LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP491D9E90BE4B830414A23281C7C56602LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5C458FD621B3B58DA827932494FD749CLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5C458FD621B3B58DA827932494FD749CLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC7DA6C2FC456FE08F5961621C29E181BLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC7DA6C2FC456FE08F5961621C29E181BLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4DB80F069694D50BE628515995B4D57LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4DB80F069694D50BE628515995B4D57LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP7E61C0D12A0CAA4E36053DB7900E36DBSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP7E61C0D12A0CAA4E36053DB7900E36DBSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP668AC61ECB9D7561F2A8DE249A9AB087SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP668AC61ECB9D7561F2A8DE249A9AB087SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5626FD6588313858D91EDA3BFE9B51D9SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5626FD6588313858D91EDA3BFE9B51D9SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8FEB0FFFF4580C8E1AF1212522B333CFSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8FEB0FFFF4580C8E1AF1212522B333CFSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP9B3CBC82B0FA61807A3971D0F96995BCSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP9B3CBC82B0FA61807A3971D0F96995BCSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X003SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X003SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X004SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X004SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM046WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM046WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM047WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM047WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM048WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM048WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM050WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM050WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSA4EB5CBA2AFDFCB538CFD7C3575008E3CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSA4EB5CBA2AFDFCB538CFD7C3575008E3CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS54DFF449C7349B00F91749DFFC305307SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS54DFF449C7349B00F91749DFFC305307SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM049SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM049SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS92088ABD07B7B4DC3E74F626703BAADDLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS92088ABD07B7B4DC3E74F626703BAADDLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007LOST_NAME", resourceCulture);
            }
        }
    }
}

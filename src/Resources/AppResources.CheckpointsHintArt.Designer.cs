namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_CPADE3141198E9A218F7B374502FB38095BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPADE3141198E9A218F7B374502FB38095BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPADE3141198E9A218F7B374502FB38095BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPADE3141198E9A218F7B374502FB38095BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPB545CE2E8D8B798A81FEBC6AFAD8AA62BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPB545CE2E8D8B798A81FEBC6AFAD8AA62BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPB545CE2E8D8B798A81FEBC6AFAD8AA62BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPB545CE2E8D8B798A81FEBC6AFAD8AA62BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPD6D43567D0C70D5F2871A2F0192E704BSEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPD6D43567D0C70D5F2871A2F0192E704BSEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPD6D43567D0C70D5F2871A2F0192E704BSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPD6D43567D0C70D5F2871A2F0192E704BSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4DB80F069694D50BE628515995B4D57LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4DB80F069694D50BE628515995B4D57LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4DB80F069694D50BE628515995B4D57LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4DB80F069694D50BE628515995B4D57LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4FC55536032F4CDEA074393ACC6934ELOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4FC55536032F4CDEA074393ACC6934ELOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4FC55536032F4CDEA074393ACC6934ELOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4FC55536032F4CDEA074393ACC6934ELOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC9447DBF33D44E71AC359B57B24802EARUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC9447DBF33D44E71AC359B57B24802EARUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC9447DBF33D44E71AC359B57B24802EARUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC9447DBF33D44E71AC359B57B24802EARUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF61C991CBF07B54A1555657AC18DF925BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF61C991CBF07B54A1555657AC18DF925BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF61C991CBF07B54A1555657AC18DF925BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF61C991CBF07B54A1555657AC18DF925BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDFB0C47149B9286110E20628799EA453CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDFB0C47149B9286110E20628799EA453CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDFB0C47149B9286110E20628799EA453CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDFB0C47149B9286110E20628799EA453CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPD013BD81485760E47712A964DE917375METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPD013BD81485760E47712A964DE917375METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPD013BD81485760E47712A964DE917375METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPD013BD81485760E47712A964DE917375METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF011227CF1D1808780F33B0D233F6A68METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF011227CF1D1808780F33B0D233F6A68METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF011227CF1D1808780F33B0D233F6A68METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF011227CF1D1808780F33B0D233F6A68METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDCA91AEFE2CFE96850D47BBD85E02810WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDCA91AEFE2CFE96850D47BBD85E02810WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDCA91AEFE2CFE96850D47BBD85E02810WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDCA91AEFE2CFE96850D47BBD85E02810WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP967B9C6D847CBCA21344D6485C07D059SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP967B9C6D847CBCA21344D6485C07D059SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP967B9C6D847CBCA21344D6485C07D059SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP967B9C6D847CBCA21344D6485C07D059SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF622BB1EEF59AA6C679E7630E31B21F6SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF622BB1EEF59AA6C679E7630E31B21F6SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF622BB1EEF59AA6C679E7630E31B21F6SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF622BB1EEF59AA6C679E7630E31B21F6SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP9B3CBC82B0FA61807A3971D0F96995BCSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP9B3CBC82B0FA61807A3971D0F96995BCSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP9B3CBC82B0FA61807A3971D0F96995BCSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP9B3CBC82B0FA61807A3971D0F96995BCSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDESERTOASISSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDESERTOASISSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDESERTOASISSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDESERTOASISSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4B868A4F434FA1F61D81D555FE90B10BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4B868A4F434FA1F61D81D555FE90B10BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4B868A4F434FA1F61D81D555FE90B10BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4B868A4F434FA1F61D81D555FE90B10BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPA5632458412CB31AE1353ADA4568DB47METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPA5632458412CB31AE1353ADA4568DB47METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPA5632458412CB31AE1353ADA4568DB47METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPA5632458412CB31AE1353ADA4568DB47METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC7DA6C2FC456FE08F5961621C29E181BLAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC7DA6C2FC456FE08F5961621C29E181BLAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC7DA6C2FC456FE08F5961621C29E181BLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC7DA6C2FC456FE08F5961621C29E181BLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPB7EAF6AAFDE0B42F42BE718A7837CBC9SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPB7EAF6AAFDE0B42F42BE718A7837CBC9SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPB7EAF6AAFDE0B42F42BE718A7837CBC9SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPB7EAF6AAFDE0B42F42BE718A7837CBC9SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPBA443D56B04F72FCFD3906F2519DDBD9SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPBA443D56B04F72FCFD3906F2519DDBD9SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPBA443D56B04F72FCFD3906F2519DDBD9SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPBA443D56B04F72FCFD3906F2519DDBD9SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC6B41D008BF69AD84480A758C102C4E7CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC6B41D008BF69AD84480A758C102C4E7CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPC6B41D008BF69AD84480A758C102C4E7CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPC6B41D008BF69AD84480A758C102C4E7CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP902C768D9B06A5B35DDCEA62DF611C13WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP902C768D9B06A5B35DDCEA62DF611C13WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP91FDFD1F5C17875D6410D1DAE78A9B46SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP91FDFD1F5C17875D6410D1DAE78A9B46SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP91FDFD1F5C17875D6410D1DAE78A9B46SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP91FDFD1F5C17875D6410D1DAE78A9B46SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP92AF60B35DA3D38A9D3E831F8BBDB06BMUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP92AF60B35DA3D38A9D3E831F8BBDB06BMUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP92AF60B35DA3D38A9D3E831F8BBDB06BMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP92AF60B35DA3D38A9D3E831F8BBDB06BMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPCDCBB04A6A65E5B701FFFBCE6A6CE288BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPCDCBB04A6A65E5B701FFFBCE6A6CE288BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPCDCBB04A6A65E5B701FFFBCE6A6CE288BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPCDCBB04A6A65E5B701FFFBCE6A6CE288BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPCE3A37A2D4C593938A7E21F818236621WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPCE3A37A2D4C593938A7E21F818236621WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPCE3A37A2D4C593938A7E21F818236621WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPCE3A37A2D4C593938A7E21F818236621WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPFC6D428CA341D2F0BE32631511EC8F5BMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPFC6D428CA341D2F0BE32631511EC8F5BMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPFC6D428CA341D2F0BE32631511EC8F5BMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPFC6D428CA341D2F0BE32631511EC8F5BMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPEDEC6EE749FA4EBA20BA52C5F2354420CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPEDEC6EE749FA4EBA20BA52C5F2354420CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPEDEC6EE749FA4EBA20BA52C5F2354420CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPEDEC6EE749FA4EBA20BA52C5F2354420CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDD8F2E1800B37CAE3A5063548891AC7CLOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDD8F2E1800B37CAE3A5063548891AC7CLOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDD8F2E1800B37CAE3A5063548891AC7CLOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDD8F2E1800B37CAE3A5063548891AC7CLOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDAF5E8EEA3901BC4666592A9855CE1DAMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDAF5E8EEA3901BC4666592A9855CE1DAMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDAF5E8EEA3901BC4666592A9855CE1DAMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDAF5E8EEA3901BC4666592A9855CE1DAMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPEA29FAF009AA348CA865C49194697B98LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPEA29FAF009AA348CA865C49194697B98LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPEA29FAF009AA348CA865C49194697B98LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPEA29FAF009AA348CA865C49194697B98LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF4BBCE62692137A8BEBBCBBBF47CEBECMUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF4BBCE62692137A8BEBBCBBBF47CEBECMUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF4BBCE62692137A8BEBBCBBBF47CEBECMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF4BBCE62692137A8BEBBCBBBF47CEBECMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPFB2BA02373A2EE945D36A1F223B94A5CBOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPFB2BA02373A2EE945D36A1F223B94A5CBOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPFB2BA02373A2EE945D36A1F223B94A5CBOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPFB2BA02373A2EE945D36A1F223B94A5CBOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPJAXIRUINSSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPJAXIRUINSSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPJAXIRUINSSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPJAXIRUINSSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA002DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA002DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA002DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA002DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA003DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA003DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA003DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA003DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA004DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA004DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA004DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA004DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA005DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA005DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA005DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA005DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA006DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA006DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA006DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA006DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA007DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA007DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA007DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA007DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA008DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA008DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA008DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA008DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA009DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA009DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA009DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA009DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA010DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA010DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA010DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA010DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA015CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA015CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA015CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA015CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA050WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA050WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA050WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA050WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA053METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA053METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA053METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA053METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA4223D8E15A378F3E88D5593A03F5C84CCAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA4223D8E15A378F3E88D5593A03F5C84CCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA4223D8E15A378F3E88D5593A03F5C84CCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA4223D8E15A378F3E88D5593A03F5C84CCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUBOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUBOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUBOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUBOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUCAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUCAP_DESC", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PM010LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X013LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X029LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X037LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X044LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_ZIPPER_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ZIPPER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GLYDON_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GLYDON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHERM_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHERM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_UPROOT_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_UPROOT_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHEEPCHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHEEPCHEEP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MOEEYE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MOEEYE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MANHOLE_NAME {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MANHOLE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MOEEYE_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MOEEYE_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FROG_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FROG_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHAINCOMPIKINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCOMPIKINS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BIGCHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BIGCHAINCHOMP_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHAINCHOMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCHOMP_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_TREX_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_TREX_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_RUINED_KINGDOM {
            get {
                return ResourceManager.GetString("DB_RUINED_KINGDOM", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X001RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARABONES_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARABONES_LOCATION", resourceCulture);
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
        
        internal static string DB_CAPPY_CAPTURE_ROCKET_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_ROCKET_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSAD30ED7A3962A4EF80BE9C403D6C2915LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSAD30ED7A3962A4EF80BE9C403D6C2915LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR79AFF97416940C22B005E30EDAA02EC6LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR79AFF97416940C22B005E30EDAA02EC6LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS96E2C4550D40542137ECF634972A19BDSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS96E2C4550D40542137ECF634972A19BDSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR471F96674F644A2B1E127030A5A7636BSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR471F96674F644A2B1E127030A5A7636BSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS97C79C627E587ADF10A96580B0E08B36SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS97C79C627E587ADF10A96580B0E08B36SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS52843BECFCBB3EC9495BD2C39A746DFDSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS52843BECFCBB3EC9495BD2C39A746DFDSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPFB2BA02373A2EE945D36A1F223B94A5CBOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPFB2BA02373A2EE945D36A1F223B94A5CBOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP2FB1B9E572FE402DAC61D5C53659FAC9BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP2FB1B9E572FE402DAC61D5C53659FAC9BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPE4B868A4F434FA1F61D81D555FE90B10BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPE4B868A4F434FA1F61D81D555FE90B10BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR4525CB07C7CD99A98A599A8FA6CE7648BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR4525CB07C7CD99A98A599A8FA6CE7648BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPADE3141198E9A218F7B374502FB38095BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPADE3141198E9A218F7B374502FB38095BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPCDCBB04A6A65E5B701FFFBCE6A6CE288BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPCDCBB04A6A65E5B701FFFBCE6A6CE288BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCS50BD4415279F01F99DA18F2A04DE808BBOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCS50BD4415279F01F99DA18F2A04DE808BBOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPB545CE2E8D8B798A81FEBC6AFAD8AA62BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPB545CE2E8D8B798A81FEBC6AFAD8AA62BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF61C991CBF07B54A1555657AC18DF925BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF61C991CBF07B54A1555657AC18DF925BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP6D6576C0C3D15490F87B0C515D9584E7BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP6D6576C0C3D15490F87B0C515D9584E7BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1AE66989E59019753DABA800A947E586BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1AE66989E59019753DABA800A947E586BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X004BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X004BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSD80C36A9A2383FE36BAE60ECAFFBDF55LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSD80C36A9A2383FE36BAE60ECAFFBDF55LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP2D2B10AC94E4FF88F11F69E70F1B364FLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP2D2B10AC94E4FF88F11F69E70F1B364FLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP629796D658FFDC3B27D65BC29CF91DA7LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP629796D658FFDC3B27D65BC29CF91DA7LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPEA29FAF009AA348CA865C49194697B98LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPEA29FAF009AA348CA865C49194697B98LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP400AAF2D6C20E1ECFBB852E9AD6EAA3BLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP400AAF2D6C20E1ECFBB852E9AD6EAA3BLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3C205AF2FC91ADE6D3E568C971B73DABLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3C205AF2FC91ADE6D3E568C971B73DABLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP76F69B8D287B6679D0E0F4901C84911BLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP76F69B8D287B6679D0E0F4901C84911BLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X003LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X003LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X005LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X005LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP50292A591E848DEB349B3C8CD2618ECESEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP50292A591E848DEB349B3C8CD2618ECESEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPBA443D56B04F72FCFD3906F2519DDBD9SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPBA443D56B04F72FCFD3906F2519DDBD9SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP61BFFB04D5B81ABD81F59234E61D0040SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP61BFFB04D5B81ABD81F59234E61D0040SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP91FDFD1F5C17875D6410D1DAE78A9B46SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP91FDFD1F5C17875D6410D1DAE78A9B46SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SEASIDE_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM3X005SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X005SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP127F52DC55E39EEFBA4BA79A25BDEB74METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP127F52DC55E39EEFBA4BA79A25BDEB74METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSF9A0D84DC29BB9F8D233256D16F9AA0CMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSF9A0D84DC29BB9F8D233256D16F9AA0CMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP119A8BC95C363E0D04E2682E26888101METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP119A8BC95C363E0D04E2682E26888101METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF011227CF1D1808780F33B0D233F6A68METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF011227CF1D1808780F33B0D233F6A68METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPD013BD81485760E47712A964DE917375METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPD013BD81485760E47712A964DE917375METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPA5632458412CB31AE1353ADA4568DB47METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPA5632458412CB31AE1353ADA4568DB47METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPDAF5E8EEA3901BC4666592A9855CE1DAMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPDAF5E8EEA3901BC4666592A9855CE1DAMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP88F7DE66CC769DE67D3BC3208F076843METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP88F7DE66CC769DE67D3BC3208F076843METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X001METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006METRO_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM3X007METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X007METRO_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM015METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHARGINCHUCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHARGINCHUCK_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MEAT_LOCATION {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MEAT_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_HEART_NAME", resourceCulture);
            }
        }
        
        internal static string DB_ITEMS_STARBITS_LOCATION {
            get {
                return ResourceManager.GetString("DB_ITEMS_STARBITS_LOCATION", resourceCulture);
            }
        }
        
        internal static string DB_CLOUD_KINGDOM {
            get {
                return ResourceManager.GetString("DB_CLOUD_KINGDOM", resourceCulture);
            }
        }
    }
}

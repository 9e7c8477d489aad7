namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_LUCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUCASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUCASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUCASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUCASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LULAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LULAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LULOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LULOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LULUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LULUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LULUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUMUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUSEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUWOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUWOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_LUWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGGPSNOW1_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGGPSNOW1_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGGPSNOW1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGGPSNOW1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGGPSNOW2_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGGPSNOW2_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGGPSNOW2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGGPSNOW2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWSNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPABOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPABOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPABOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPABOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAWOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAWOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGRCCARMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGRCCARMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGRCCARMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGRCCARMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGROPEMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGROPEMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGROPEMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGROPEMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGVOLLEYSEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGVOLLEYSEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGVOLLEYSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGVOLLEYSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR2395D96351282AE4958DD1E0E83990A6RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR44A428114F68B2D6FB23DBC252FAE795LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR4525CB07C7CD99A98A599A8FA6CE7648BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR4525CB07C7CD99A98A599A8FA6CE7648BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR4525CB07C7CD99A98A599A8FA6CE7648BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR4525CB07C7CD99A98A599A8FA6CE7648BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR471F96674F644A2B1E127030A5A7636BSEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR471F96674F644A2B1E127030A5A7636BSEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR471F96674F644A2B1E127030A5A7636BSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR471F96674F644A2B1E127030A5A7636BSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR53ABBB582ED0AC1099213D071DD2B7F3SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR79AFF97416940C22B005E30EDAA02EC6LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR79AFF97416940C22B005E30EDAA02EC6LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MR79AFF97416940C22B005E30EDAA02EC6LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MR79AFF97416940C22B005E30EDAA02EC6LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB05B029B5501991AC61BEEA708BBF140SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRB84CAB07E8F060A9FC206FEBC4EDC7ABCLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRC7F40526C819D31C4C7C762408F8B95CLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRDD932F7DBDC3908B0A78BEBB98D6CD9BCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRE15863E88A669845AB9E725C83126537CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MREBA50A089F23C46DFD8A3F045EAA3899WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRFF26B2BDA64AFCF523A5AFF2E31D5F03METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT061E24525C4F420360E3480319C96EBELAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT061E24525C4F420360E3480319C96EBELAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT061E24525C4F420360E3480319C96EBELAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT061E24525C4F420360E3480319C96EBELAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT30337AC7961660AAA9D4EF62A7347867MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT30337AC7961660AAA9D4EF62A7347867MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT30337AC7961660AAA9D4EF62A7347867MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT30337AC7961660AAA9D4EF62A7347867MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT405658B702E1B4401FF0AA8892C9A06ELUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT405658B702E1B4401FF0AA8892C9A06ELUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT405658B702E1B4401FF0AA8892C9A06ELUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT405658B702E1B4401FF0AA8892C9A06ELUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT4175206D5D6B5D8B78E825910B949BB5LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT4175206D5D6B5D8B78E825910B949BB5LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT4175206D5D6B5D8B78E825910B949BB5LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT4175206D5D6B5D8B78E825910B949BB5LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT454C432342B9D920AB3C84D2C60FFAEAWOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT454C432342B9D920AB3C84D2C60FFAEAWOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT454C432342B9D920AB3C84D2C60FFAEAWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT454C432342B9D920AB3C84D2C60FFAEAWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT4C1C7814C8186104AF922DAFFE3D3689SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT4C1C7814C8186104AF922DAFFE3D3689SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT4C1C7814C8186104AF922DAFFE3D3689SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT4C1C7814C8186104AF922DAFFE3D3689SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT5553B16FEDD7DBE7E3DBE651506A7E06MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT5553B16FEDD7DBE7E3DBE651506A7E06MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT5553B16FEDD7DBE7E3DBE651506A7E06MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT5553B16FEDD7DBE7E3DBE651506A7E06MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT6F7D023726532B2CE9285F1C4C4D6309SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT6F7D023726532B2CE9285F1C4C4D6309SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT6F7D023726532B2CE9285F1C4C4D6309SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT6F7D023726532B2CE9285F1C4C4D6309SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PAINT8E3EBB30020928FEE4A0D82D6B618C8DMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT8E3EBB30020928FEE4A0D82D6B618C8DMETRO_DESC", resourceCulture);
            }
        }
    }
}

namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PM054LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM054LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM055LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM055LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM056LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM056LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM057LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM057LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM058LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM058LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM059LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM059LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM060LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM061LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM062LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM063LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM063LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM064LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM064LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM065LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM065LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM067LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM067LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM068LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM068LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X016CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X016CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X020CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X020CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X024CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X024CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X028CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X028CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X032CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X032CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X035CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X035CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X044CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X044CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X044CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X004BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X004BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_ENEMIES_STAIRFACEOGRE_NAME {
            get {
                return ResourceManager.GetString("DB_ENEMIES_STAIRFACEOGRE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP0243172637BC2147F29AF133046B8CC1MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP0243172637BC2147F29AF133046B8CC1MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MRMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MRMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWSNOW_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWSNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAARROWMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAARROWMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPACASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPACASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAWOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAWOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPASNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPASNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPALUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPALUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPABOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPABOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPABOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPABOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGJACKPOTLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGJACKPOTLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGGPSNOW2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGGPSNOW2_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGGPSNOW1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGGPSNOW1_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHMUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGPICTUREMATCHCLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGRCCARMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGRCCARMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGROPEMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGROPEMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGKOOPAMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGKOOPAMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_MGVOLLEYSEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MGVOLLEYSEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FROG_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FROG_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GOOMBA_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GOOMBA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHAINCHOMP_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCHOMP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BIGCHAINCHOMP_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BIGCHAINCHOMP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_CHAINCOMPIKINS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_CHAINCOMPIKINS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_HAMMERBRO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_HAMMERBRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_FIREBRO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_FIREBRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SHIVERIAN_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SHIVERIAN_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_GLYDON_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_GLYDON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BULLETBILL_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BULLETBILL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MEAT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_JIZO_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_JIZO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_BANZAIBILL_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_BANZAIBILL_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARAGOOMBA_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARAGOOMBA_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_SPARKPYLON_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_SPARKPYLON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_POLE_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_POLE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_UPROOT_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_UPROOT_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_RCCAR_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_RCCAR_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_PARABONES_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_PARABONES_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_MARIOLETTERS_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_MARIOLETTERS_DESC", resourceCulture);
            }
        }
        
        internal static string DB_CAPPY_CAPTURE_LAKITU_DESC {
            get {
                return ResourceManager.GetString("DB_CAPPY_CAPTURE_LAKITU_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024CASCADE_DESC", resourceCulture);
            }
        }
    }
}

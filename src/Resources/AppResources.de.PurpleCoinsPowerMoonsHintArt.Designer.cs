namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_de {
        
        internal static string DB_MAP_ENTRIES_PC3X078MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X078MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X092MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X098MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X005MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X005MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X008MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X008MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X072MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X072MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X029MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X029MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X014MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X014MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X059MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X059MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X034MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X034MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X075MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X075MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CPF4BBCE62692137A8BEBBCBBBF47CEBECMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CPF4BBCE62692137A8BEBBCBBBF47CEBECMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP92AF60B35DA3D38A9D3E831F8BBDB06BMUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP92AF60B35DA3D38A9D3E831F8BBDB06BMUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1069CAAD6A246A6FE9AE79A6CDF5A312MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1069CAAD6A246A6FE9AE79A6CDF5A312MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM3X001DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA4223D8E15A378F3E88D5593A03F5C84CCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA4223D8E15A378F3E88D5593A03F5C84CCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA002DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA002DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA003DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA003DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA004DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA004DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA005DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA005DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA006DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA006DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA007DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA007DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA008DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA008DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA009DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA009DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA010DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA010DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_HA001MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HA001MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP7DE31BAB58F277EEE53CA2313D42CE81MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP7DE31BAB58F277EEE53CA2313D42CE81MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X001SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X004SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X007SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X010SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X010SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X013SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X013SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X016SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X016SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X019SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X019SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X022SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X022SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X025SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X025SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X028SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X028SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X031SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X031SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X034SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X034SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X037SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X037SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X040SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X043SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X043SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X046SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X046SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X053SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X053SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X056SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X056SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X062SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X062SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X065SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X065SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X068SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X071SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X074SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X077SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X080SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X083SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X086SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X089SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X092SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X095SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X097SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X097SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X049SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X049SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X059SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X059SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5AA32727B008DE9D842338130D541732MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5AA32727B008DE9D842338130D541732MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP10D0C917F6475DE3BDA2EA1008CD8E2AMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP10D0C917F6475DE3BDA2EA1008CD8E2AMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8D0DDEB9B1D10CB41761CB0C3AFD4432MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8D0DDEB9B1D10CB41761CB0C3AFD4432MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP0250C19FBBE0940D785DA1AD113B2FA1MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP0250C19FBBE0940D785DA1AD113B2FA1MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM036LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM036LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM037LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM037LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM038LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM038LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM039LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM039LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM040LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM040LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM041LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM041LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM042LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM042LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM043LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM043LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM044LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM044LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X013BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X013BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X017BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X017BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X001BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X001BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X001BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X001BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X009BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X009BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X009BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X009BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X005BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X005BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X095BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X095BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X040BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X040BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X040BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X020BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X020BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X023BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X023BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC3X026BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X026BOWSER_DESC", resourceCulture);
            }
        }
    }
}

#pragma warning disable 1591

namespace OdysseyCompanion.Core.Resources {
    
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_CCSD80C36A9A2383FE36BAE60ECAFFBDF55LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSD80C36A9A2383FE36BAE60ECAFFBDF55LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSF9A0D84DC29BB9F8D233256D16F9AA0CMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSF9A0D84DC29BB9F8D233256D16F9AA0CMETRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSF9A0D84DC29BB9F8D233256D16F9AA0CMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSF9A0D84DC29BB9F8D233256D16F9AA0CMETRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CCSMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CCSMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP008WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP008WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP008WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP008WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP0243172637BC2147F29AF133046B8CC1MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP0243172637BC2147F29AF133046B8CC1MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP0243172637BC2147F29AF133046B8CC1MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP0243172637BC2147F29AF133046B8CC1MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP0250C19FBBE0940D785DA1AD113B2FA1MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP0250C19FBBE0940D785DA1AD113B2FA1MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP0250C19FBBE0940D785DA1AD113B2FA1MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP0250C19FBBE0940D785DA1AD113B2FA1MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP042E6012E725EF27C8CD07471D4DC018SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP042E6012E725EF27C8CD07471D4DC018SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP042E6012E725EF27C8CD07471D4DC018SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP042E6012E725EF27C8CD07471D4DC018SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1069CAAD6A246A6FE9AE79A6CDF5A312MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1069CAAD6A246A6FE9AE79A6CDF5A312MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1069CAAD6A246A6FE9AE79A6CDF5A312MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1069CAAD6A246A6FE9AE79A6CDF5A312MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP10D0C917F6475DE3BDA2EA1008CD8E2AMOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP10D0C917F6475DE3BDA2EA1008CD8E2AMOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP10D0C917F6475DE3BDA2EA1008CD8E2AMOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP10D0C917F6475DE3BDA2EA1008CD8E2AMOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP119A8BC95C363E0D04E2682E26888101METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP119A8BC95C363E0D04E2682E26888101METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP119A8BC95C363E0D04E2682E26888101METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP119A8BC95C363E0D04E2682E26888101METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP127F52DC55E39EEFBA4BA79A25BDEB74METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP127F52DC55E39EEFBA4BA79A25BDEB74METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP127F52DC55E39EEFBA4BA79A25BDEB74METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP127F52DC55E39EEFBA4BA79A25BDEB74METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1AE66989E59019753DABA800A947E586BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1AE66989E59019753DABA800A947E586BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1AE66989E59019753DABA800A947E586BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1AE66989E59019753DABA800A947E586BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1D22419D4CEB7847C1E78AAD7BD90D0EWOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1D22419D4CEB7847C1E78AAD7BD90D0EWOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP1D22419D4CEB7847C1E78AAD7BD90D0EWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP1D22419D4CEB7847C1E78AAD7BD90D0EWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP20356A28BC2498B943D4E39F4336418CSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP20356A28BC2498B943D4E39F4336418CSNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP20356A28BC2498B943D4E39F4336418CSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP20356A28BC2498B943D4E39F4336418CSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP20F626572714D40976B5DB6FB624ABFBWOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP20F626572714D40976B5DB6FB624ABFBWOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP20F626572714D40976B5DB6FB624ABFBWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP20F626572714D40976B5DB6FB624ABFBWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP2D2B10AC94E4FF88F11F69E70F1B364FLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP2D2B10AC94E4FF88F11F69E70F1B364FLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP2D2B10AC94E4FF88F11F69E70F1B364FLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP2D2B10AC94E4FF88F11F69E70F1B364FLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP2FB1B9E572FE402DAC61D5C53659FAC9BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP2FB1B9E572FE402DAC61D5C53659FAC9BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP2FB1B9E572FE402DAC61D5C53659FAC9BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP2FB1B9E572FE402DAC61D5C53659FAC9BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3111F525C66D71F99CF13B99F38D01BCSNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3111F525C66D71F99CF13B99F38D01BCSNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3111F525C66D71F99CF13B99F38D01BCSNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3111F525C66D71F99CF13B99F38D01BCSNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP31B38319D48F3DB0C83767DA9A57FC77SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP31B38319D48F3DB0C83767DA9A57FC77SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP31B38319D48F3DB0C83767DA9A57FC77SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP31B38319D48F3DB0C83767DA9A57FC77SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP380917EE49653B51FFD4716AF241F278WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP380917EE49653B51FFD4716AF241F278WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP380917EE49653B51FFD4716AF241F278WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP380917EE49653B51FFD4716AF241F278WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3C205AF2FC91ADE6D3E568C971B73DABLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3C205AF2FC91ADE6D3E568C971B73DABLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3C205AF2FC91ADE6D3E568C971B73DABLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3C205AF2FC91ADE6D3E568C971B73DABLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3C62B3CE620F1B44089E753AE8D21282LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3C62B3CE620F1B44089E753AE8D21282LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3C62B3CE620F1B44089E753AE8D21282LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3C62B3CE620F1B44089E753AE8D21282LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3D7082209F36CEDD9CFF6504D8F7CCF4BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3D7082209F36CEDD9CFF6504D8F7CCF4BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP3D7082209F36CEDD9CFF6504D8F7CCF4BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP3D7082209F36CEDD9CFF6504D8F7CCF4BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP400AAF2D6C20E1ECFBB852E9AD6EAA3BLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP400AAF2D6C20E1ECFBB852E9AD6EAA3BLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP400AAF2D6C20E1ECFBB852E9AD6EAA3BLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP400AAF2D6C20E1ECFBB852E9AD6EAA3BLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP491D9E90BE4B830414A23281C7C56602LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP491D9E90BE4B830414A23281C7C56602LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP491D9E90BE4B830414A23281C7C56602LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP491D9E90BE4B830414A23281C7C56602LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP4B8881BE0021BBAB2A9B135BBC78384BCAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP4B8881BE0021BBAB2A9B135BBC78384BCAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP4B8881BE0021BBAB2A9B135BBC78384BCAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP4B8881BE0021BBAB2A9B135BBC78384BCAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP4EE8BD9E942B03A4078A948056E4E174SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP4EE8BD9E942B03A4078A948056E4E174SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP4EE8BD9E942B03A4078A948056E4E174SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP4EE8BD9E942B03A4078A948056E4E174SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP50292A591E848DEB349B3C8CD2618ECESEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP50292A591E848DEB349B3C8CD2618ECESEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP50292A591E848DEB349B3C8CD2618ECESEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP50292A591E848DEB349B3C8CD2618ECESEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP50E210A6155713EF50AFF8EED4F9249AWOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP50E210A6155713EF50AFF8EED4F9249AWOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP50E210A6155713EF50AFF8EED4F9249AWOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP50E210A6155713EF50AFF8EED4F9249AWOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP51AF6063AE07C5C682920E89307AB3F1SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP51AF6063AE07C5C682920E89307AB3F1SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP51AF6063AE07C5C682920E89307AB3F1SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP51AF6063AE07C5C682920E89307AB3F1SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5626FD6588313858D91EDA3BFE9B51D9SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5626FD6588313858D91EDA3BFE9B51D9SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5626FD6588313858D91EDA3BFE9B51D9SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5626FD6588313858D91EDA3BFE9B51D9SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP578892283BCC779BB0ECEBA09EA0F481SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP578892283BCC779BB0ECEBA09EA0F481SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP578892283BCC779BB0ECEBA09EA0F481SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP578892283BCC779BB0ECEBA09EA0F481SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5AA32727B008DE9D842338130D541732MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5AA32727B008DE9D842338130D541732MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5AA32727B008DE9D842338130D541732MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5AA32727B008DE9D842338130D541732MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5C3BF7BA7D7208CD03BAB3EAB13290BESEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5C3BF7BA7D7208CD03BAB3EAB13290BESEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5C3BF7BA7D7208CD03BAB3EAB13290BESEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5C3BF7BA7D7208CD03BAB3EAB13290BESEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5C458FD621B3B58DA827932494FD749CLAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5C458FD621B3B58DA827932494FD749CLAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5C458FD621B3B58DA827932494FD749CLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5C458FD621B3B58DA827932494FD749CLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5E593D7A42E0363EC54A837C6CB6F953CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5E593D7A42E0363EC54A837C6CB6F953CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5E593D7A42E0363EC54A837C6CB6F953CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5E593D7A42E0363EC54A837C6CB6F953CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5ED217894A33F99FB312D232826DBD5FLAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5ED217894A33F99FB312D232826DBD5FLAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP5ED217894A33F99FB312D232826DBD5FLAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP5ED217894A33F99FB312D232826DBD5FLAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP61BFFB04D5B81ABD81F59234E61D0040SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP61BFFB04D5B81ABD81F59234E61D0040SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP61BFFB04D5B81ABD81F59234E61D0040SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP61BFFB04D5B81ABD81F59234E61D0040SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP629796D658FFDC3B27D65BC29CF91DA7LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP629796D658FFDC3B27D65BC29CF91DA7LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP629796D658FFDC3B27D65BC29CF91DA7LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP629796D658FFDC3B27D65BC29CF91DA7LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP668AC61ECB9D7561F2A8DE249A9AB087SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP668AC61ECB9D7561F2A8DE249A9AB087SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP668AC61ECB9D7561F2A8DE249A9AB087SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP668AC61ECB9D7561F2A8DE249A9AB087SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP6D6576C0C3D15490F87B0C515D9584E7BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP6D6576C0C3D15490F87B0C515D9584E7BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP6D6576C0C3D15490F87B0C515D9584E7BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP6D6576C0C3D15490F87B0C515D9584E7BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP76F69B8D287B6679D0E0F4901C84911BLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP76F69B8D287B6679D0E0F4901C84911BLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP76F69B8D287B6679D0E0F4901C84911BLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP76F69B8D287B6679D0E0F4901C84911BLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP778B424AE8AADA97C6500B347D04A49CLUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP778B424AE8AADA97C6500B347D04A49CLUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP778B424AE8AADA97C6500B347D04A49CLUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP778B424AE8AADA97C6500B347D04A49CLUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP7DE31BAB58F277EEE53CA2313D42CE81MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP7DE31BAB58F277EEE53CA2313D42CE81MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP7DE31BAB58F277EEE53CA2313D42CE81MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP7DE31BAB58F277EEE53CA2313D42CE81MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP7E61C0D12A0CAA4E36053DB7900E36DBSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP7E61C0D12A0CAA4E36053DB7900E36DBSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP7E61C0D12A0CAA4E36053DB7900E36DBSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP7E61C0D12A0CAA4E36053DB7900E36DBSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP88F7DE66CC769DE67D3BC3208F076843METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP88F7DE66CC769DE67D3BC3208F076843METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP88F7DE66CC769DE67D3BC3208F076843METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP88F7DE66CC769DE67D3BC3208F076843METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP894F2D2FC4D79401A18055A047ADDC4CCASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP894F2D2FC4D79401A18055A047ADDC4CCASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP894F2D2FC4D79401A18055A047ADDC4CCASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP894F2D2FC4D79401A18055A047ADDC4CCASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8D0DDEB9B1D10CB41761CB0C3AFD4432MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8D0DDEB9B1D10CB41761CB0C3AFD4432MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8D0DDEB9B1D10CB41761CB0C3AFD4432MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8D0DDEB9B1D10CB41761CB0C3AFD4432MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8EAFD17F90067FAA4FD012E81D4C47B4CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8EAFD17F90067FAA4FD012E81D4C47B4CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8EAFD17F90067FAA4FD012E81D4C47B4CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8EAFD17F90067FAA4FD012E81D4C47B4CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8FEB0FFFF4580C8E1AF1212522B333CFSAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8FEB0FFFF4580C8E1AF1212522B333CFSAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP8FEB0FFFF4580C8E1AF1212522B333CFSAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP8FEB0FFFF4580C8E1AF1212522B333CFSAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_CP902C768D9B06A5B35DDCEA62DF611C13WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CP902C768D9B06A5B35DDCEA62DF611C13WOODED_DESC", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591

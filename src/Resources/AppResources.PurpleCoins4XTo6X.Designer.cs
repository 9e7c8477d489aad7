namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {
        
        internal static string DB_MAP_ENTRIES_PC4X013LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X013MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X013MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X016CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X016CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X016CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X016CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X017MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X017MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X017MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X017MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X020CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X020CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X020CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X020CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X024CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X024CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X024CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X024CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X024SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X024SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X024SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X024SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X025SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X025SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X025SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X025SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X027WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X027WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X027WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X027WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X028CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X028CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X028CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X028CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X028SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X028SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X028SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X028SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X029BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X029BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X029LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X029LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X029LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X033LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X033LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X034CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X034CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X034CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X034CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X035CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X035CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X035CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X035CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X036WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X036WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X036WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X036WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X038SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X038SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X038SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X038SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X040LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X040LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X043MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X043MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X043MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X043MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X043WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X043WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X043WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X043WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X044SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X044SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X044SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X044SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LAKE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LAKE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X047METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X047METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X049SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X049SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X049SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X049SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X050WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X050WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X050WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X050WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X052SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X052SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X052SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X052SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X057WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X057WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X059MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X059MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X059MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X059MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X061BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X061BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X061BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X061BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X064WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X064WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X064WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X064WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X070LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X070LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X070LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X070LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X071SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X071SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X071SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X071SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X078SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X078SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X078SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X078SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X082SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X082SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X082SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X082SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X085WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X085WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X085WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X085WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X091LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X091LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X091LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X091LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X094SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X094SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X094SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X094SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X097METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X097METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC4X097METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X097METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X032SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X032SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X032SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X032SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X037LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X037LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X037LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X037LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X078METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X078METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X078METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X078METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X086SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X086SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC5X086SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC5X086SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X006SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X006SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X006SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X006SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X022LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X022LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X022LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X022LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X024MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X024MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X024MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X024MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X028LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X028LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X028LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X028LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X059SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X059SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X059SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X059SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X072METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X072METRO_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PC6X072METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC6X072METRO_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CASCADE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CASCADE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001LOST_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001LUNCHEON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001LUNCHEON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001MOON_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001MUSHROOM_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001MUSHROOM_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SAND_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SAND_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SEASIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SEASIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SNOW_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001WOODED_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM001WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM001WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002BOWSER_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002BOWSER_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002CAP_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002CAP_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002CLOUD_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002CLOUD_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002DARKSIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002DARKSIDE_DESC", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002LAKE_DESC", resourceCulture);
            }
        }
    }
}

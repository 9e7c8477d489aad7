namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources {
		
        internal static string DB_MAP_ENTRIES_PC3X066METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X066METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X066METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X066METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X066MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X066MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X066MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X066MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X067LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X067LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X067LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X067LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X068WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X068WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X069METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X069METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X069METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X069METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X069MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X069MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X069MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X069MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X071WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X071WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X072MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X072MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X072MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X072MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X074WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X074WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X075MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X075MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X075MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X075MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X077BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X077BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X077SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X077SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X077WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X077WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X077WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X078MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X078MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X078MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X078MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X079LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X079LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X079LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X079LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X080BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X080BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X080SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X080SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X080WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X080WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X080WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X082LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X082LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X082LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X082LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X083SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X083SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X085LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X085LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X085LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X085LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X086SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X086SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X088LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X088LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X088LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X088LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X089WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X089WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X091METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X091METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X091METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X091METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X091SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X091SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X091SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X091SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X092WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X092WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X094METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X094METRO_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X094METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X094METRO_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X095WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X095WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X097SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X097SEASIDE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X097SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X097SEASIDE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098LUNCHEON_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098LUNCHEON_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098SAND_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098SAND_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098WOODED_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC3X098WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X098WOODED_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X001BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X001BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X001BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X001BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X001MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X001MUSHROOM_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X001MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X001MUSHROOM_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X005BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X005BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X005SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X005SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X005SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X009BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X009BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X009BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X009BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X012SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X012SNOW_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X012SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X012SNOW_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X013BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013BOWSER_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X013BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013BOWSER_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X013LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013LAKE_DESC", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X013LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013LAKE_NAME", resourceCulture);
            }
        }

        internal static string DB_MAP_ENTRIES_PC4X013LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC4X013LOST_DESC", resourceCulture);
            }
        }
    }
}

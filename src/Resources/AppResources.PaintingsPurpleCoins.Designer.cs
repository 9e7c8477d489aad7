namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        internal static string DB_MAP_ENTRIES_PAINT8E3EBB30020928FEE4A0D82D6B618C8DMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINT8E3EBB30020928FEE4A0D82D6B618C8DMETRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTA101DFB939FD2EED10B52B5EF704B2F9BOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTA101DFB939FD2EED10B52B5EF704B2F9BOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTA101DFB939FD2EED10B52B5EF704B2F9BOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTA101DFB939FD2EED10B52B5EF704B2F9BOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTA8AE66A5DE61126FB1815410CE5710A5SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTA8AE66A5DE61126FB1815410CE5710A5SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTA8AE66A5DE61126FB1815410CE5710A5SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTA8AE66A5DE61126FB1815410CE5710A5SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTBBC493028AFFA034BF57F30591A2B528SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTBBC493028AFFA034BF57F30591A2B528SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTBBC493028AFFA034BF57F30591A2B528SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTBBC493028AFFA034BF57F30591A2B528SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTBF0C80C7ACDB2FFA601210FF5215232FBOWSER_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTBF0C80C7ACDB2FFA601210FF5215232FBOWSER_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTBF0C80C7ACDB2FFA601210FF5215232FBOWSER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTBF0C80C7ACDB2FFA601210FF5215232FBOWSER_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTC615B9DE0F9B5269EF5BDE33A308A338WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTC615B9DE0F9B5269EF5BDE33A308A338WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTC615B9DE0F9B5269EF5BDE33A308A338WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTC615B9DE0F9B5269EF5BDE33A308A338WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTD34CAEE0CA72713F6D341851C78BBCFDMETRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTD34CAEE0CA72713F6D341851C78BBCFDMETRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTD34CAEE0CA72713F6D341851C78BBCFDMETRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTD34CAEE0CA72713F6D341851C78BBCFDMETRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTD9D654A207314CBDE4A6031E79CBF6D6CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTD9D654A207314CBDE4A6031E79CBF6D6CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTD9D654A207314CBDE4A6031E79CBF6D6CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTD9D654A207314CBDE4A6031E79CBF6D6CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTE09FA850C834D74F67331DC3773F65EDCASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTE09FA850C834D74F67331DC3773F65EDCASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTE09FA850C834D74F67331DC3773F65EDCASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTE09FA850C834D74F67331DC3773F65EDCASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTF1F46534858DA6023ED94F25A33A760ASNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTF1F46534858DA6023ED94F25A33A760ASNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTF1F46534858DA6023ED94F25A33A760ASNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTF1F46534858DA6023ED94F25A33A760ASNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTFA4798880941E7EAB0C789CC130A92A3SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTFA4798880941E7EAB0C789CC130A92A3SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTFA4798880941E7EAB0C789CC130A92A3SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTFA4798880941E7EAB0C789CC130A92A3SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTFE8B24EF4FC97A09176A79A3E45F4B52LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTFE8B24EF4FC97A09176A79A3E45F4B52LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PAINTFE8B24EF4FC97A09176A79A3E45F4B52LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAINTFE8B24EF4FC97A09176A79A3E45F4B52LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X001SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X001SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X001SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X001SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X001SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X003SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X003SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X003SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X003SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X004LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X004LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X004LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X004LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X004METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X004METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X004METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X004METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X009LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X009LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X009LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X009LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X011LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X011LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X011LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X011LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X013WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X013WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X013WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X013WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X018METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X018METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X018METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X018METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X020LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X020LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X020LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X020LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X023METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X023METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X023METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X023METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X031WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X031WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X031WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X031WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X034LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X034LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X034LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X034LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X035MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X035MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X035MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X035MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X037METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X037METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X037METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X037METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X039METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X039METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X039METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X039METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X042LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X042LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X042SNOW_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042SNOW_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X042SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X042SNOW_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X051METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X051METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X051METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X051METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X053METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X053METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X053METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X053METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X055METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X055METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X055METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X055METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X077LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X077LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X077LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X077LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X081MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X081MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X081MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X081MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X083WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X083WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X083WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X083WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X089METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X089METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC2X089METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC2X089METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X001WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X001WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X003CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X003CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X003SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X003SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X003SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X004WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X004WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X005MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X005MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X005MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X005MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X006LOST_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X006LOST_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X006LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X006LOST_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X006METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X006METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X006METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X006METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007CAP_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CAP_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007CAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CAP_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007CASCADE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CASCADE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007CASCADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007CASCADE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007LAKE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LAKE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LAKE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007LUNCHEON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LUNCHEON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007LUNCHEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007LUNCHEON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007MOON_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007MOON_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007MOON_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X007WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X007WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PC3X008MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PC3X008MUSHROOM_DESC", resourceCulture);
            }
        }
    }
}

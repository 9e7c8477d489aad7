namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources {
        
		internal static string DB_MAP_ENTRIES_PM070SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM070WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM070WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071SEASIDE_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071SEASIDE_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071SEASIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071SEASIDE_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM071WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM072WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM073WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM074WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM075WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076WOODED_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076WOODED_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM076WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076WOODED_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM077METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM077METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM077MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM077MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM077SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM077SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM077SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM078METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM078METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM078MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM078MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM078SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM078SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM078SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM079METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM079METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM079MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM079MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM079SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM079SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM079SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM080METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM080METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM080MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM080MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM080SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM080SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM080SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM081METRO_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081METRO_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM081METRO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081METRO_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM081MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM081MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM081SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM081SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM081SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM082MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM082MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM082MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM082MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM082SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM082SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM082SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM082SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM083MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM083MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM083MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM083MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM083SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM083SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM083SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM083SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM084MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM084MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM084MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM084MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM084SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM084SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM084SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM084SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM085MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM085MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM085MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM085MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM085SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM085SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM085SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM085SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM086MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM086MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM086MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM086MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM086SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM086SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM086SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM086SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM087MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM087MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM087MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM087MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM087SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM087SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM087SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM087SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM088MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM088MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM088MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM088MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM088SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM088SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM088SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM088SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM089MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM089MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM089MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM089MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM089SAND_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM089SAND_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM089SAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM089SAND_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM090MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM090MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM090MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM090MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM091MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM091MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM091MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM091MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM092MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM092MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM092MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM092MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM093MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM093MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM093MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM093MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM094MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM094MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM094MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM094MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM095MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM095MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM095MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM095MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM096MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM096MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM096MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM096MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM097MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM097MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM097MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM097MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM098MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM098MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM098MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM098MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM099MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM099MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM099MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM099MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM100MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM100MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM100MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM100MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM101MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM101MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM101MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM101MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM102MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM102MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM102MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM102MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM103MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM103MUSHROOM_DESC", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM103MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM103MUSHROOM_NAME", resourceCulture);
            }
        }
        internal static string DB_MAP_ENTRIES_PM104MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM104MUSHROOM_DESC", resourceCulture);
            }
        }
    }
}

#pragma warning disable 1591

namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    internal partial class AppResources_fr {

        /// <summary>
        /// Opens the numbered track keys, which start at 030; the digits are zero-padded to three
        /// places.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK030_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK030_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the key is missing in the selected culture, it is looked up in the parent and
        /// neutral resources before null is returned.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK031_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK031_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name, the key and the resource entry name all match, and the pattern of
        /// these getters depends on that.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK032_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK032_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is a string literal, so renaming this property does not rename the resource
        /// entry it reads.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK033_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK033_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, ResourceManager resolves the lookup against the calling
        /// thread's current UI culture.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK034_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK034_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK035_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK035_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter caches nothing, so each read repeats the lookup, while ResourceManager itself
        /// keeps its loaded resource sets.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK036_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK036_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK037_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK037_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key without the padding zero, such as DB_MUSIC_MUSICTRACK38_NAME, would miss this
        /// entry.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK038_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK038_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK039_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK039_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups ignore case only if ResourceManager.IgnoreCase is set; by default the upper-case
        /// key must match exactly.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK040_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK040_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK041_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK041_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK042_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK042_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text untouched, leaving any trimming or formatting to the caller.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK043_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK043_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK044_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK044_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the kingdom and statistics keys, the track keys carry both the DB_MUSIC_ prefix
        /// and the _NAME suffix.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK045_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK045_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString throws InvalidOperationException if the value stored under this key is not a
        /// string.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK046_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK046_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK047_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK047_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK048_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK048_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resources exist even for the neutral culture, GetString throws
        /// MissingManifestResourceException rather than returning null.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK049_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK049_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK050_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK050_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK051_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK051_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is read-only, so changing the text means editing the resource entry, not
        /// this code.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK052_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK052_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Track 053 sits between 052 and 054, and no number is skipped anywhere from 030 to 082.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK053_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK053_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK054_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK054_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is internal and static, so any code in the assembly reads it without
        /// holding an instance.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK055_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK055_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK056_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK056_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK057_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK057_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every track getter differs only in its key string, so adding a track means adding both a
        /// property and a resource entry.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK058_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK058_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK059_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK059_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK060_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK060_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access costs a fresh lookup, so code that reads this often may keep the returned
        /// string.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK061_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK061_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK062_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK062_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The culture is chosen on each call through resourceCulture, not fixed when this property
        /// is first read.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK063_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK063_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are unique within a resource set, so a second property using the 064 key would read
        /// the same entry.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK064_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK064_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK065_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK065_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK066_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK066_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the key is absent everywhere, the null return goes straight to callers, with no
        /// default text.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK067_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK067_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK068_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK068_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK069_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK069_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Counting 030 through 082 inclusive gives 82 - 30 + 1 = 53 numbered track keys in this
        /// block.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK070_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK070_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK071_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK071_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK072_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK072_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The zero-padded numbers sort correctly as text, so 073 follows 072 in ordinal key order.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK073_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK073_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK074_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK074_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A track key outside the range 030 to 082 has no getter in this block.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK075_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK075_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK076_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK076_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every property here looks up its text with the same resourceCulture, so all the tracks
        /// switch culture together.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK077_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK077_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK078_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK078_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK079_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK079_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three track keys remain after 079: 080, 081 and 082.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK080_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK080_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MUSIC_MUSICTRACK081_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK081_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last numbered track key; the keys after it switch to kingdom ordering and
        /// statistics labels.
        /// </summary>
        internal static string DB_MUSIC_MUSICTRACK082_NAME {
            get {
                return ResourceManager.GetString("DB_MUSIC_MUSICTRACK082_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with CurrentKingdomOrder_InGame; the two keys differ only in their suffix, and
        /// each entry needs its own text.
        /// </summary>
        internal static string CurrentKingdomOrder_Alphabetical {
            get {
                return ResourceManager.GetString("CurrentKingdomOrder_Alphabetical", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares the _InGame suffix with ActionSheet_ChooseKingdomOrder_InGame, but editing one
        /// text leaves the other unchanged.
        /// </summary>
        internal static string CurrentKingdomOrder_InGame {
            get {
                return ResourceManager.GetString("CurrentKingdomOrder_InGame", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key with the same stem but no _InGame suffix would be a different lookup, not a
        /// fallback for this one.
        /// </summary>
        internal static string ActionSheet_ChooseKingdomOrder_InGame {
            get {
                return ResourceManager.GetString("ActionSheet_ChooseKingdomOrder_InGame", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the StatisticPage_ group: this title, one category key and seven StatisticEntry
        /// keys.
        /// </summary>
        internal static string StatisticPage_Title {
            get {
                return ResourceManager.GetString("StatisticPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only category key among these getters, and its text is resolved
        /// independently of the title.
        /// </summary>
        internal static string StatisticPage_Category_General {
            get {
                return ResourceManager.GetString("StatisticPage_Category_General", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each StatisticEntry key reads one label, and their order here has no effect on the
        /// lookup.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_Music {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_Music", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled Amiibos, with a plural s, so a lookup for StatisticEntry_Amiibo would
        /// miss.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_Amiibos {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_Amiibos", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShopDefault and ShopRegional are distinct keys, so each needs its own resource text.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_ShopDefault {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_ShopDefault", resourceCulture);
            }
        }
        
        /// <summary>
        /// This label is resolved with the same culture as the other statistic labels, which keeps
        /// them in one language.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_CappyCaptures {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_CappyCaptures", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing checks at build time that this key exists, so a typo shows up only when the
        /// getter runs.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_PowerMoons {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_PowerMoons", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two properties sharing this key would return the same text, and the PurpleCoins key
        /// appears only once in this block.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_PurpleCoins {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_PurpleCoins", resourceCulture);
            }
        }
        
        /// <summary>
        /// Counterpart of ShopDefault; the two are looked up separately, so each can fall back to
        /// the neutral resources on its own.
        /// </summary>
        internal static string StatisticPage_StatisticEntry_ShopRegional {
            get {
                return ResourceManager.GetString("StatisticPage_StatisticEntry_ShopRegional", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key in the block; it shares the ChooseKingdomOrder wording with the
        /// ActionSheet key but is read separately.
        /// </summary>
        internal static string ViewCell_ChooseKingdomOrder {
            get {
                return ResourceManager.GetString("ViewCell_ChooseKingdomOrder", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Exposes localized text entries as named, string-typed accessors, with one static property per
 * resource key in the AppResources_fr partial class. Every getter does the same thing: it passes
 * its own key literal and the shared resourceCulture to ResourceManager.GetString and returns the
 * result unchanged. No getter caches, transforms or checks the text, so each read does a fresh
 * lookup that reflects whatever resourceCulture holds at that moment. The properties share only
 * ResourceManager and resourceCulture, so no call order is required and any one may be read first.
 * Most keys follow the DB_MAP_ENTRIES_..._NAME pattern, grouped into numbered runs;
 * ContextActions_Translate is the only exception.
 */
namespace OdysseyCompanion.Core.Resources {
    internal partial class AppResources_fr {
        
        /// <summary>
        /// Static read-only property: callers read it as
        /// AppResources_fr.DB_MAP_ENTRIES_PM060WOODED_NAME without creating an instance. With no
        /// setter, the returned text can change only through the resource data or through the
        /// culture used for the lookup.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM060WOODED_NAME {
            get {
                // The string literal, not the property identifier, decides which entry is fetched.
                // Both are spelled the same here. Renaming the property without editing the
                // literal keeps reading the old key. Editing only the literal points the property
                // at a different entry, and nothing at build time will flag it.
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM060WOODED_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// From 060 through 076 the WOODED accessors differ only in their three-digit number, which
        /// appears identically in the identifier and in the key literal. To add a number to this
        /// run, copy a getter and change the digits in both places together.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM061WOODED_NAME {
            get {
                // Worked example: reading this property calls
                // ResourceManager.GetString("DB_MAP_ENTRIES_PM061WOODED_NAME", resourceCulture)
                // and returns exactly what that call yields. Nothing is trimmed, formatted or
                // replaced with a default on the way out.
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM061WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM062WOODED_NAME {
            get {
                // No field stores the result, so the lookup runs on every read. Two reads of the
                // same property can differ if resourceCulture changes between them. A caller that
                // needs one stable value for a whole operation can keep its own copy.
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM062WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM063WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM063WOODED_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this looks like a field access but performs a resource lookup each time. In a
        /// loop that reads the same name many times, hoisting the value into a local avoids
        /// repeating the lookup.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM064WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM064WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM065WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM065WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM066WOODED_NAME {
            get {
                // The value comes back as a .NET string, which is immutable. A caller cannot
                // change the text another caller receives, and any edits a caller makes produce
                // new strings.
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM066WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM067WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM067WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM068WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM068WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM069WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM069WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM070WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM070WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM071WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM071WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM072WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM072WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM073WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM073WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM074WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM074WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM075WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM075WOODED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM076WOODED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM076WOODED_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CLOUD accessors cover 002 through 009, eight properties in a row, each passing a key
        /// that differs from the next only in its number. Each getter is self-contained, so adding
        /// or removing one CLOUD entry leaves every other property unaffected.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM002CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004CLOUD_NAME {
            get {
                // If the resource data has no entry for this key under the current culture, the
                // result is whatever ResourceManager.GetString returns for that name. This getter
                // adds no guard or fallback of its own, so a caller that must display something
                // handles that outcome itself.
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005CLOUD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every map accessor here starts its key with DB_MAP_ENTRIES_ and ends it with _NAME.
        /// Searching the class for that prefix therefore lists all map entries, and
        /// ContextActions_Translate is the only key it leaves out.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM006CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008CLOUD_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009CLOUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009CLOUD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first RUINED accessor uses the PM3X001 form rather than the three-digit PM0nn form
        /// used by the rest of the run. Its identifier and key cannot be derived by counting from
        /// its neighbours. The literal must stay exactly as written for the lookup to reach the
        /// same entry.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM3X001RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM002RUINED_NAME {
            get {
                // From PM002RUINED the RUINED run is sequential up to PM010RUINED, nine accessors
                // following the same one-key-per-getter pattern.
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008RUINED_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009RUINED_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Zero-padding to three digits keeps ordinal string order equal to numeric order. For
        /// example, "PM009" sorts before "PM010" because at the first differing character '0'
        /// precedes '1'. Without padding, "PM9" would sort after "PM10".
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM010RUINED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010RUINED_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DARKERSIDE and DARKSIDE keys both start with PM3X001 and differ by two letters. They
        /// are separate entries, so this accessor and the next one read different text. Collapsing
        /// the two spellings into one would make both properties return the same entry.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM3X001DARKERSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001DARKERSIDE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only DARKSIDE accessor in the PM3X001 form; the sequence after it continues
        /// in the PM0nn form from 002.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM3X001DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM3X001DARKSIDE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DARKSIDE run spans 002 through 024, twenty-three consecutive accessors. Like every
        /// getter here, each resolves through resourceCulture, so switching that culture changes
        /// all of them at once on their next read.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM002DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012DARKSIDE_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM015DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM016DARKSIDE_NAME {
            get {
                // The DARKSIDE getters share no field beyond ResourceManager and resourceCulture.
                // Their order in the class has no effect, and any one can be read before or
                // without the others.
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM018DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM018DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM020DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023DARKSIDE_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024DARKSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024DARKSIDE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LOST run is the longest uniform block here: thirty-four accessors from 002 through
        /// 035, each pairing one key literal with an identically spelled identifier. Its numbering
        /// starts at 002 and has no PM3X001 member.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM002LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM004LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM004LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM012LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012LOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is matched against the resource data at run time, not at compile time. A
        /// misspelled literal still builds and shows up only when this property is actually read.
        /// </summary>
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
        
        internal static string DB_MAP_ENTRIES_PM015LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015LOST_NAME", resourceCulture);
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
        
        internal static string DB_MAP_ENTRIES_PM020LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM020LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM022LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM022LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM023LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM023LOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property from another class needs only the type name, because the member is
        /// static. It is reachable from anywhere in the assembly because it is internal.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM024LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM025LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM025LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM026LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM026LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM027LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM027LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM030LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM030LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM032LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM032LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM033LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM033LOST_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM034LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM034LOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// PM035LOST is the last LOST accessor; the class switches to a different key family right
        /// after it.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM035LOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035LOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ContextActions_Translate is the one key here outside the DB_MAP_ENTRIES_..._NAME family,
        /// yet it uses the same lookup against the same culture. Its place between the LOST and
        /// MOON runs has no effect, because member order in a class does not change which entry a
        /// property reads.
        /// </summary>
        internal static string ContextActions_Translate {
            get {
                return ResourceManager.GetString("ContextActions_Translate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The thirty-seven MOON accessors cover every number from 002 through 038 exactly once,
        /// but they are declared out of numeric order: 002, 003, 005, 006, 015 and onward, then
        /// 029, 004, 007 and so on. Scan the whole run before adding a number to see whether it
        /// already exists.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM002MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM002MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM003MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM003MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM005MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM005MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM006MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM017MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM017MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM019MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM019MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM021MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM021MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM024MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM024MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM028MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM028MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM031MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM031MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM035MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM035MOON_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM029MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM029MOON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// PM004MOON sits here, well after PM003MOON, rather than next to it. Declaring the same
        /// property name twice in this partial class fails to compile, so adding a second 004 near
        /// 003 would be caught at build time.
        /// </summary>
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
        
        /// <summary>
        /// Interleaving within the MOON run does not affect lookups. Each property still passes
        /// only its own literal, so PM018MOON reads the PM018MOON entry wherever it is declared.
        /// </summary>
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
        
        /// <summary>
        /// PM036MOON through PM038MOON carry the MOON numbers past 035, where the LOST run stops.
        /// The families are numbered independently, so a given number in one run says nothing about
        /// the other.
        /// </summary>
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
        
        /// <summary>
        /// SNOW numbering begins at 001, unlike the CLOUD, RUINED, DARKSIDE, LOST and MOON runs.
        /// The declarations go from 001 to 004 and then continue from 006 up to 016, fifteen
        /// accessors in all.
        /// </summary>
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
        
        internal static string DB_MAP_ENTRIES_PM006SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM006SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM007SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM007SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM008SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM008SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM009SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM009SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM010SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM010SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM011SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM011SNOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other runs, the SNOW keys place the number between PM and the group word. Code
        /// that compares these names as strings sees PM012SNOW and PM012MOON as different keys that
        /// share a number.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM012SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM012SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM013SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM013SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM014SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM014SNOW_NAME", resourceCulture);
            }
        }
        
        internal static string DB_MAP_ENTRIES_PM015SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM015SNOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// PM016SNOW is the final accessor in the class. A new entry is added by appending a getter
        /// of the same shape, with a key literal spelled the same as its property name so that the
        /// pairing used throughout stays intact.
        /// </summary>
        internal static string DB_MAP_ENTRIES_PM016SNOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PM016SNOW_NAME", resourceCulture);
            }
        }
    }
}

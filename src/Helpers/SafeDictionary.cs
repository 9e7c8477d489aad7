/*
 * Dictionary whose indexer returns a chosen default instead of throwing for a missing key.
 */
using System.Collections.Generic;

namespace OdysseyCompanion.Core.Helpers
{
    public class SafeDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        private TValue _defaultValue;

        public SafeDictionary(TValue defaultValue = default)
        {
            this._defaultValue = defaultValue;
        }

        /// <summary>
        /// Declared with new, so the fallback only applies when the object is used through a
        /// SafeDictionary reference; through a Dictionary reference the base indexer still throws.
        /// A null key throws from ContainsKey.
        /// </summary>
        public new TValue this[TKey key]
        {
            get
            {
                if (base.ContainsKey(key))
                {
                    return base[key];
                }
                else
                {
                    return _defaultValue;
                }
            }
            set
            {
                if (!base.ContainsKey(key))
                {
                    base.Add(key, value);
                }
                else
                {
                    base[key] = value;
                }
            }
        }
    }
}

// Stand-in for Plugin.Settings (not served by any registry here): CrossSettings.Current, a real key-value
// store persisted as settings.json in CrossSettings.StorageFolder, set by the platform; with no folder the
// values live in memory. Values are stored as invariant-culture strings.
using System;
using System.Globalization;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public class SettingsImplementation : ISettings
    {
        private const string FileName = "settings.json";
        private readonly KeyValueFile _store = new KeyValueFile();

        private bool TryGet(string key, out string value)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            return _store.TryGet(CrossSettings.StorageFolder, FileName, key, out value);
        }

        private bool Set(string key, string value)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            if (value == null)
                _store.Remove(CrossSettings.StorageFolder, FileName, key);
            else
                _store.Set(CrossSettings.StorageFolder, FileName, key, value);
            return true;
        }

        public int GetValueOrDefault(string key, int defaultValue)
        {
            return TryGet(key, out var text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value)
                ? value : defaultValue;
        }

        public bool GetValueOrDefault(string key, bool defaultValue)
        {
            return TryGet(key, out var text) && bool.TryParse(text, out var value)
                ? value : defaultValue;
        }

        public string GetValueOrDefault(string key, string defaultValue)
        {
            return TryGet(key, out var text) ? text : defaultValue;
        }

        public DateTime GetValueOrDefault(string key, DateTime defaultValue)
        {
            return TryGet(key, out var text)
                && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var value)
                ? value : defaultValue;
        }

        public bool AddOrUpdateValue(string key, int value) =>
            Set(key, value.ToString(CultureInfo.InvariantCulture));

        public bool AddOrUpdateValue(string key, bool value) =>
            Set(key, value ? "True" : "False");

        /// <summary>A null value removes the key, so the next read gives the default.</summary>
        public bool AddOrUpdateValue(string key, string value) =>
            Set(key, value);

        public bool AddOrUpdateValue(string key, DateTime value) =>
            Set(key, value.ToString("o", CultureInfo.InvariantCulture));
    }

    public static class CrossSettings
    {
        private static readonly ISettings Implementation = new SettingsImplementation();

        /// <summary>Folder of settings.json (the platform sets it to APP_DATA); null keeps values in memory.</summary>
        public static string StorageFolder { get; set; }

        public static ISettings Current => Implementation;
    }
}

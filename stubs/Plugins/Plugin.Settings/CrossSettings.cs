// Stand-in for Plugin.Settings (not served by any registry here): CrossSettings.Current, a real key-value
// store persisted as settings.json (or settings.<fileName>.json) in CrossSettings.StorageFolder, set by the
// platform; with no folder the values live in memory. Values are stored as invariant-culture strings.
using System;
using System.Globalization;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public class SettingsImplementation : ISettings
    {
        private readonly KeyValueFile _store = new KeyValueFile();

        private static string FileOf(string fileName) => fileName == null ? "settings.json" : $"settings.{fileName}.json";

        private bool TryGet(string key, string fileName, out string value)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            return _store.TryGet(CrossSettings.StorageFolder, FileOf(fileName), key, out value);
        }

        private bool Set(string key, string value, string fileName)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            if (value == null)
                _store.Remove(CrossSettings.StorageFolder, FileOf(fileName), key);
            else
                _store.Set(CrossSettings.StorageFolder, FileOf(fileName), key, value);
            return true;
        }

        public int GetValueOrDefault(string key, int defaultValue, string fileName = null)
        {
            return TryGet(key, fileName, out var text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value)
                ? value : defaultValue;
        }

        public long GetValueOrDefault(string key, long defaultValue, string fileName = null)
        {
            return TryGet(key, fileName, out var text) && long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value)
                ? value : defaultValue;
        }

        public double GetValueOrDefault(string key, double defaultValue, string fileName = null)
        {
            return TryGet(key, fileName, out var text) && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value)
                ? value : defaultValue;
        }

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null)
        {
            return TryGet(key, fileName, out var text) && bool.TryParse(text, out var value)
                ? value : defaultValue;
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
        {
            return TryGet(key, fileName, out var text) ? text : defaultValue;
        }

        public DateTime GetValueOrDefault(string key, DateTime defaultValue, string fileName = null)
        {
            return TryGet(key, fileName, out var text)
                && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var value)
                ? value : defaultValue;
        }

        public bool AddOrUpdateValue(string key, int value, string fileName = null) =>
            Set(key, value.ToString(CultureInfo.InvariantCulture), fileName);

        public bool AddOrUpdateValue(string key, long value, string fileName = null) =>
            Set(key, value.ToString(CultureInfo.InvariantCulture), fileName);

        public bool AddOrUpdateValue(string key, double value, string fileName = null) =>
            Set(key, value.ToString("R", CultureInfo.InvariantCulture), fileName);

        public bool AddOrUpdateValue(string key, bool value, string fileName = null) =>
            Set(key, value ? "True" : "False", fileName);

        /// <summary>A null value removes the key, so the next read gives the default.</summary>
        public bool AddOrUpdateValue(string key, string value, string fileName = null) =>
            Set(key, value, fileName);

        public bool AddOrUpdateValue(string key, DateTime value, string fileName = null) =>
            Set(key, value.ToString("o", CultureInfo.InvariantCulture), fileName);

        public void Remove(string key, string fileName = null)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            _store.Remove(CrossSettings.StorageFolder, FileOf(fileName), key);
        }

        public bool Contains(string key, string fileName = null)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            return _store.Contains(CrossSettings.StorageFolder, FileOf(fileName), key);
        }
    }

    public static class CrossSettings
    {
        private static readonly ISettings Implementation = new SettingsImplementation();

        /// <summary>Folder of settings.json (the platform sets it to APP_DATA); null keeps values in memory.</summary>
        public static string StorageFolder { get; set; }

        public static ISettings Current => Implementation;
    }
}

// Stand-in for Plugin.SecureStorage (not served by any registry here): CrossSecureStorage.Current, a real
// key-value store persisted as securestorage.json in CrossSecureStorage.StorageFolder (set by the platform;
// with no folder the values live in memory). Being a stand-in, the file is plain JSON, not encrypted.
using System;
using Plugin.Settings;

namespace Plugin.SecureStorage
{
    public class SecureStorageImplementation
    {
        private const string FileName = "securestorage.json";
        private readonly KeyValueFile _store = new KeyValueFile();

        public string GetValue(string key, string defaultValue)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            return _store.TryGet(CrossSecureStorage.StorageFolder, FileName, key, out var value) ? value : defaultValue;
        }

        /// <summary>Stores the value; a null value removes the key. True when stored.</summary>
        public bool SetValue(string key, string value)
        {
            if (string.IsNullOrEmpty(key))
                throw new ArgumentNullException(nameof(key));
            if (value == null)
                _store.Remove(CrossSecureStorage.StorageFolder, FileName, key);
            else
                _store.Set(CrossSecureStorage.StorageFolder, FileName, key, value);
            return true;
        }
    }

    public static class CrossSecureStorage
    {
        private static readonly SecureStorageImplementation Implementation = new SecureStorageImplementation();

        /// <summary>Folder of securestorage.json (the platform sets it to APP_DATA); null keeps values in memory.</summary>
        public static string StorageFolder { get; set; }

        public static SecureStorageImplementation Current => Implementation;
    }
}

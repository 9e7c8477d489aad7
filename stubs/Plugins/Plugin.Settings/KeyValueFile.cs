// Stand-in helper for Plugin.Settings and Plugin.SecureStorage (neither is served by any registry here):
// a string key-value store kept as a JSON object in one file of a folder, read and written on each call
// (no cache, so a change of folder takes effect at once). With no folder the store lives in memory.
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Plugin.Settings
{
    internal class KeyValueFile
    {
        private static readonly object Lock = new object();
        private readonly Dictionary<string, Dictionary<string, string>> _memory = new Dictionary<string, Dictionary<string, string>>();

        public bool TryGet(string folder, string fileName, string key, out string value)
        {
            lock (Lock)
                return Load(folder, fileName).TryGetValue(key, out value);
        }

        public void Set(string folder, string fileName, string key, string value)
        {
            lock (Lock)
            {
                var values = Load(folder, fileName);
                values[key] = value;
                Save(folder, fileName, values);
            }
        }

        public void Remove(string folder, string fileName, string key)
        {
            lock (Lock)
            {
                var values = Load(folder, fileName);
                if (values.Remove(key))
                    Save(folder, fileName, values);
            }
        }

        private Dictionary<string, string> Load(string folder, string fileName)
        {
            if (folder == null)
            {
                if (!_memory.TryGetValue(fileName, out var values))
                    _memory[fileName] = values = new Dictionary<string, string>();
                return values;
            }

            var path = Path.Combine(folder, fileName);
            if (!File.Exists(path))
                return new Dictionary<string, string>();

            try
            {
                return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path))
                    ?? new Dictionary<string, string>();
            }
            catch (JsonException)
            {
                // A damaged file reads as empty; the next write replaces it.
                return new Dictionary<string, string>();
            }
        }

        private void Save(string folder, string fileName, Dictionary<string, string> values)
        {
            if (folder == null)
                return; // the in-memory dictionary was changed in place

            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, fileName);
            var temp = path + ".tmp";
            File.WriteAllText(temp, JsonConvert.SerializeObject(values, Formatting.Indented));
            if (File.Exists(path))
                File.Delete(path);
            File.Move(temp, path);
        }
    }
}

// Stand-in for Plugin.Settings (not served by any registry here): the typed settings interface.
using System;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        int GetValueOrDefault(string key, int defaultValue);

        bool GetValueOrDefault(string key, bool defaultValue);

        string GetValueOrDefault(string key, string defaultValue);

        DateTime GetValueOrDefault(string key, DateTime defaultValue);

        bool AddOrUpdateValue(string key, int value);

        bool AddOrUpdateValue(string key, bool value);

        bool AddOrUpdateValue(string key, string value);

        bool AddOrUpdateValue(string key, DateTime value);
    }
}

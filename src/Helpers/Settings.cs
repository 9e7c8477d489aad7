/*
 * Wraps a single string setting stored through the cross-platform settings plugin under a fixed
 * key.
 */
using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace OdysseyCompanion.Core.Helpers
{
	public static class Settings
    {
        #region Setting Constants

        private const string SettingsKey = "settings_key";
        private static readonly string SettingsDefault = string.Empty;

        #endregion


        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        #region Setting Properties

        /// <summary>
        /// Reads return an empty string until a value has been saved, and every read and write goes
        /// straight to CrossSettings.Current with nothing cached here.
        /// </summary>
        public static string GeneralSettings
        {
            get
            {
                return AppSettings.GetValueOrDefault(SettingsKey, SettingsDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(SettingsKey, value);
            }
        }

        #endregion
    }
}

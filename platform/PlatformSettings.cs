using System;
using System.IO;

namespace Platform
{
    /// <summary>
    /// What the platform reads from its environment: where the app keeps its files, and the
    /// servers it talks to (all on this machine by default).
    /// </summary>
    public class PlatformSettings
    {
        public const string DefaultServerUrl = "http://127.0.0.1:5080/";

        public string AppData { get; set; }
        public string BackendUrl { get; set; }
        public string MapServerUrl { get; set; }

        public static PlatformSettings FromEnvironment()
        {
            return new PlatformSettings
            {
                AppData = Read("APP_DATA"),
                BackendUrl = Read("BACKEND_URL"),
                MapServerUrl = Read("MAP_SERVER_URL")
            };
        }

        /// <summary>
        /// Fills what is not set with the defaults; server URLs end with a slash, so that paths are
        /// appended to them.
        /// </summary>
        public PlatformSettings Normalized()
        {
            AppData = AppData ?? DefaultAppData();
            BackendUrl = BackendUrl ?? DefaultServerUrl;
            MapServerUrl = MapServerUrl ?? DefaultServerUrl;
            BackendUrl = WithSlash(BackendUrl);
            MapServerUrl = WithSlash(MapServerUrl);
            return this;
        }

        private static string DefaultAppData()
        {
            var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            return Path.Combine(home, ".local", "share", "guide-app");
        }

        private static string Read(string name)
        {
            var value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }

        private static string WithSlash(string url)
        {
            if (string.IsNullOrEmpty(url))
                return url;

            return url.EndsWith("/", StringComparison.Ordinal) ? url : url + "/";
        }
    }
}

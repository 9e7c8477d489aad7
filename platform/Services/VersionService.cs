/*
 * GetAppVersion reads the core assembly's informational version. GetIdentifier loads or creates
 * the installation identifier once and caches it in memory under a lock, so concurrent first calls
 * agree on one value.
 */
using System;
using System.IO;
using System.Reflection;
using OdysseyCompanion.Core;
using OdysseyCompanion.Core.DependencyServices;
using Xamarin.Forms;

namespace Platform.Services
{
    /// <summary>
    /// The app's version (the core assembly's), and an identifier made once for this installation
    /// and kept under the app's folder.
    /// </summary>
    public class VersionService : IVersionService
    {
        private readonly string _identifierFile;
        private readonly object _lock = new object();
        private string _identifier;

        public VersionService(string appData)
        {
            _identifierFile = Path.Combine(appData, "identifier");
        }

        public string GetAppVersion()
        {
            var assembly = typeof(App).Assembly;
            // Build metadata after a plus sign is dropped, so 1.2.3+abc gives 1.2.3.
            return assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion.Split('+')[0];
        }

        public string GetAppExtension()
        {
            return string.Empty;
        }

        public string GetIdentifier()
        {
            lock (_lock)
            {
                if (_identifier != null)
                    return _identifier;

                if (File.Exists(_identifierFile))
                    _identifier = File.ReadAllText(_identifierFile).Trim();

                // An empty or whitespace-only file counts as missing, so a new 32-digit hex
                // identifier is made and written over it.
                if (string.IsNullOrEmpty(_identifier))
                {
                    _identifier = Guid.NewGuid().ToString("N");
                    File.WriteAllText(_identifierFile, _identifier);
                }

                return _identifier;
            }
        }

        public void LaunchDeveloperSiteUrl()
        {
            Device.OpenUri(new Uri("https://developer.example/"));
        }
    }
}

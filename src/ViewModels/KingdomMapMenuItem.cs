/*
 * Represents one kingdom entry in the map menu. Its lock state combines a default lock for the
 * identifier with the UnlockAllMaps setting, and it is recomputed on every read. The owning view
 * model calls IsLockedChanged so that bindings read it again after the setting changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using OdysseyCompanion.Core.Services;

namespace OdysseyCompanion.Core.ViewModels
{
    public class KingdomMapMenuItem : INotifyPropertyChanged
    {
        private readonly IAppSettings _appSettings;
        private readonly bool _isDefaultLocked;

        public string Identifier { get; }
        public string Name { get; }
        public string Image { get; }
        /// <summary>
        /// A computed property raises no change event of its own, so IsLockedChanged is the only
        /// way bindings learn that the value changed.
        /// </summary>
        public bool IsLocked { get { return _isDefaultLocked && !_appSettings.UnlockAllMaps; } }
        public bool RequireMoons { get { return RequiredMoonCount > 0; } }
        public int RequiredMoonCount { get; }

        public event PropertyChangedEventHandler PropertyChanged;

        public KingdomMapMenuItem(IAppSettings appSettings, string identifier, string name, string image, int requiredMoonCount = 0)
        {
            _appSettings = appSettings;
            // The default lock is looked up once, here. Only the UnlockAllMaps override can change
            // afterwards.
            _isDefaultLocked = Helpers.LockedKingdomHelper.Instance.IsLocked(identifier);

            Identifier = identifier;
            Name = name;
            // For example, "Kingdom_Cap_Kingdom" becomes "Kingdom_Cap_Kingdom.png".
            Image = image + ".png";
            RequiredMoonCount = requiredMoonCount;
        }

        public void IsLockedChanged()
        {
            OnPropertyChanged(nameof(IsLocked));
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

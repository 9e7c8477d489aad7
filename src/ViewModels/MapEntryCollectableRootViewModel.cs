/*
 * Loads every map entry from the repository and keeps each entry's done flag in sync with a JSON
 * progress dictionary held in app settings. On first appearance it opens two child views, one with
 * power moons and one with purple coins. LoadProgress reads settings into the entries, and each
 * IsDone change on an entry triggers StoreProgress, which writes them back. The _isProgressLoading
 * flag stops values pushed in by LoadProgress from being written back while loading. A messenger
 * subscription, live only between ViewAppeared and ViewDisappeared, reloads progress when a
 * ProgressChanged event arrives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Services;
using MvvmCross.Platform;
using System.Text.RegularExpressions;

namespace OdysseyCompanion.Core.ViewModels
{
    // ReSharper disable once ClassNeverInstantiated.Global
    public class MapEntryCollectableRootViewModel : MvxViewModel
    {
        private readonly IAppSettings _appSettings;
        private readonly IMvxMessenger _messenger;
        private readonly IMvxNavigationService _navigationService;

        /// <summary>
        /// Filled once in the constructor; the progress methods and the tab split all work over
        /// this same array.
        /// </summary>
        private readonly MapEntry[] _entries;

        private MvxSubscriptionToken _subscriptionToken;

        /// <summary>
        /// True only while LoadProgress is pushing stored values into entries; StoreProgress checks
        /// it and skips writing during that time.
        /// </summary>
        private bool _isProgressLoading;
        /// <summary>
        /// Makes ShowTabViewModels run on the first ViewAppearing only.
        /// </summary>
        private bool _viewModelIsLoaded;

        /// <summary>
        /// Indicate that the XAML view is fully loaded.
        /// </summary>
        internal static bool PageIsLoaded { get; private set; }

        /// <summary>
        /// Progress is loaded before the PropertyChanged handlers are attached, so the initial sync
        /// cannot reach StoreProgress.
        /// </summary>
        public MapEntryCollectableRootViewModel(IAppSettings appSettings, IMvxMessenger messenger, IMvxNavigationService navigationService, IMapEntryDatabaseRepository databaseRepository)
        {
            // Static and reset here, so it reads false from construction until this instance has
            // shown its tabs.
            PageIsLoaded = false;
            this._appSettings = appSettings;
            this._messenger = messenger;
            this._navigationService = navigationService;

            this._entries = databaseRepository.GetAllKingdoms().ToArray();

            LoadProgress();

            foreach (var entry in this._entries)
            {
                entry.PropertyChanged += OnMapEntryPropertyChanged;
            }

            Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
        }

        #region Overrides of MvxViewModel

        /// <summary>
        /// This is async void, so the caller goes on once the first await suspends, and on first
        /// appearance base.ViewAppearing may run after the tabs are shown.
        /// </summary>
        public override async void ViewAppearing()
        {
            if (!this._viewModelIsLoaded)
            {
                await ShowTabViewModels();
                this._viewModelIsLoaded = true;
                PageIsLoaded = true;
            }

            base.ViewAppearing();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Subscribe after "ViewAppeared" to ensure ViewModel is already appeared to react about messages
            this._subscriptionToken = this._messenger.Subscribe<AppEvent>(e =>
            {
                // Only ProgressChanged reloads and other app events are ignored. The strong
                // reference keeps the handler alive until ViewDisappeared unsubscribes it.
                if (e.Event == AppEvent.OccuredEvent.ProgressChanged)
                    LoadProgress();
            }, MvxReference.Strong);
        }

        public override void ViewDisappeared()
        {
            // Unsubscribe before the ViewModel disappear to prevent receiving more messages
            if (this._subscriptionToken != null)
            {
                this._messenger.Unsubscribe<AppEvent>(this._subscriptionToken);
                // Clearing the token turns a second ViewDisappeared with no appearance in between
                // into a no-op.
                this._subscriptionToken = null;
            }

            base.ViewDisappeared();
        }

        #endregion

        private void LoadProgress()
        {
            try
            {
                this._isProgressLoading = true;
                // Settings hold a JSON object that maps an entry identifier to its done flag.
                var progress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(this._appSettings.Progress);
                foreach (var entry in this._entries)
                {
                    // An entry missing from the dictionary, or mapped to false, is set to not
                    // done, so the stored dictionary alone decides each entry's state.
                    entry.UpdateIsDoneByCode(progress.ContainsKey(entry.Identifier) && progress[entry.Identifier]);
                }
            }
            finally
            {
                // Resetting in finally means the flag is cleared even if deserializing throws, so
                // later user changes are still stored.
                this._isProgressLoading = false;
            }
        }

        private void StoreProgress()
        {
            // Returning here keeps a reload from writing back a half-updated set of entries while
            // it walks the array.
            if (this._isProgressLoading)
                return;

            // Only done entries are written, each as true, and not-done entries are left out,
            // which LoadProgress reads back as false. With two entries where only the first is
            // done, the JSON holds one key.
            var progress = JsonConvert.SerializeObject(this._entries.Where(e => e.IsDone).ToDictionary(mapEntry => mapEntry.Identifier, mapEntry => mapEntry.IsDone));
            this._appSettings.Progress = progress;
            this._appSettings.Progress = progress;
            this._appSettings.Progress = progress;
        }

        private void OnMapEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Other property changes on an entry do not touch settings.
            if (e.PropertyName == nameof(MapEntry.IsDone))
                StoreProgress();
        }

        private async Task ShowTabViewModels()
        {
            // Power moons are picked by their type strings and then ordered by the leading number
            // in their name.
            var powerMoons = this._entries.Where(c => c.Type == "power-moon-x3" || c.Type == "power-moon" || c.Type == "power-moon-x3-pg" || c.Type == "power-moon-pg" || c.Type == "power-moon-mr").OrderBy(PowerMoonOrder).ToArray();
            // Purple coins are picked by their type strings and ordered by the first number
            // anywhere in their name.
            var purpleCoins = this._entries.Where(c => c.Type == "purple-coin-x2" || c.Type == "purple-coin-x3" || c.Type == "purple-coin-x4" || c.Type == "purple-coin-x5" || c.Type == "purple-coin-x6").OrderBy(PurpleCoinOrder).ToArray();

            // Both tabs are navigated at the same time, and the method finishes once both
            // navigations complete.
            await Task.WhenAll(
                _navigationService.Navigate<MapEntryPowerMoonsViewModel, MapEntry[]>(powerMoons),
                _navigationService.Navigate<MapEntryPurpleCoinsViewModel, MapEntry[]>(purpleCoins)
            );
        }

        /// <summary>
        /// A name like "12 …" gives key 12, while a name with no leading number gives 0 and sorts
        /// first; OrderBy is stable, so ties keep repository order. A digit run beyond int range
        /// makes Convert.ToInt32 throw.
        /// </summary>
        private static object PowerMoonOrder(MapEntry entry)
        {
            // Try to find the leading number
            var numberMatch = Regex.Match(entry.Name, @"^(?<number>\d+)");
            if (numberMatch.Success)
                return Convert.ToInt32(numberMatch.Groups["number"].Value);

            return 0;
        }

        /// <summary>
        /// The pattern is unanchored, so "Coins 3" gives key 3; a name with no digits gets 0.
        /// </summary>
        private static object PurpleCoinOrder(MapEntry entry)
        {
            // Try to find the first number
            var numberMatch = Regex.Match(entry.Name, @"(?<number>\d+)");
            if (numberMatch.Success)
                return Convert.ToInt32(numberMatch.Groups["number"].Value);

            return 0;
        }
    }
}

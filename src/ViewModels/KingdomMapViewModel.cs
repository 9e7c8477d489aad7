/*
 * Drives the map screen for one kingdom, chosen by the identifier passed to Prepare. It loads the
 * kingdom and its map entries from repositories, merges saved completion progress from a JSON
 * string in app settings, and exposes the entries, the selected entry, popup flags and per-type
 * visibility switches for binding. Prepare sets _kingdom, which ViewAppeared and Title read.
 * ViewAppeared subscribes to app events and ViewDisappeared releases that subscription. Progress
 * flows both ways: LoadProgress stamps IsDone from settings, and any IsDone change on a shown
 * entry calls StoreProgress to write the JSON back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using Newtonsoft.Json;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Helpers;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.ViewModels
{
    public class KingdomMapViewModel : MvxViewModel<string>
    {
        /// <summary>
        /// Assigned in every constructor call, so it refers to the most recently constructed
        /// instance; ShowOnMap forwards through it and nothing here clears it.
        /// </summary>
        private static KingdomMapViewModel _latestInstance;
        
        private readonly IAppSettings _appSettings;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxMessenger _messenger;
        private readonly IMvxNavigationService _navigationService;
        private readonly ISQLiteService _databaseService;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IKingdomDatabaseRepository _kingdomDatabaseRepository;

        private MvxSubscriptionToken _subscriptionToken;
        /// <summary>
        /// StoreProgress returns at once while this is true, so progress is not written back while
        /// LoadProgress is still reading and stamping it.
        /// </summary>
        private bool _isProgressLoading;

        private Kingdom _kingdom;
        
        /// <summary>
        /// Reads _kingdom, which stays null until Prepare has run.
        /// </summary>
        public string Title => _kingdom.Name;
        public string PathToMapTilesDatabase => _databaseService.GetDatabasePath(Database.Map);

        private MapEntry[] _mapEntries;
        public MapEntry[] MapEntries
        {
            get => _mapEntries;
            private set
            {
                // Arrays compare by reference here, so any newly built array raises a change even
                // with identical contents; UpdateMapEntries sets null first and then the new
                // array, giving two notifications.
                if (Equals(_mapEntries, value)) return;
                _mapEntries = value;
                RaisePropertyChanged(() => MapEntries);
            }
        }
        
        private MapEntry _mapFocusEntry;
        public MapEntry MapFocusEntry
        {
            get => _mapFocusEntry;
            private set
            {
                if (Equals(_mapFocusEntry, value)) return;
                _mapFocusEntry = value;
                RaisePropertyChanged(() => MapFocusEntry);
            }
        }
        
        private MapEntry _selectedEntry;
        public MapEntry SelectedEntry
        {
            get => _selectedEntry;
            private set
            {
                if (Equals(_selectedEntry, value)) return;
                _selectedEntry = value;
                RaisePropertyChanged(() => SelectedEntry);
            }
        }
        
        private bool _showEntryPopup;
        public bool ShowEntryPopup
        {
            get => _showEntryPopup;
            private set
            {
                if (_showEntryPopup == value) return;
                _showEntryPopup = value;
                RaisePropertyChanged(() => ShowEntryPopup);
            }
        }

        public bool ShowMapZoomSlider => _appSettings.ShowMapZoomSlider;

        /// <summary>
        /// Keys are "show_done" plus one per distinct entry Type, rebuilt by UpdateMapSettings on
        /// first load; the three group properties below read and write fixed keys of it.
        /// </summary>
        public SafeDictionary<string, bool> MapSettings { get; }
        
        private bool _showMapSettingsPopup;
        public bool ShowMapSettingsPopup
        {
            get => _showMapSettingsPopup;
            private set
            {
                if (_showMapSettingsPopup == value) return;
                _showMapSettingsPopup = value;
                RaisePropertyChanged(() => ShowMapSettingsPopup);
            }
        }
        
        public bool MapSettingsPowerMoons
        {
            // True only when all three moon keys are true. The setter writes the value to every
            // key in the group and raises MapSettings and all three group flags.
            get => MapSettings["power-moon-x3"] && MapSettings["power-moon"] && MapSettings["power-moon-mr"];
            set
            {
                // Compares against the combined getter: with two moon keys true and one false,
                // setting false finds the getter already false and writes nothing.
                if (MapSettingsPowerMoons == value) return;
                MapSettings["power-moon-x3"] = MapSettings["power-moon"] = MapSettings["power-moon-mr"] = value;
                RaisePropertyChanged(() => MapSettings);
                RaisePropertyChanged(() => MapSettingsPurpleCoins);
                RaisePropertyChanged(() => MapSettingsOther);
                RaisePropertyChanged(() => MapSettingsPowerMoons);
            }
        }
        
        public bool MapSettingsPurpleCoins
        {
            // Same all-or-nothing rule over the five purple coin keys.
            get => MapSettings["purple-coin-x2"] && MapSettings["purple-coin-x3"] && MapSettings["purple-coin-x4"] && MapSettings["purple-coin-x5"] && MapSettings["purple-coin-x6"];
            set
            {
                if (MapSettingsPurpleCoins == value) return;
                MapSettings["purple-coin-x2"] = MapSettings["purple-coin-x3"] = MapSettings["purple-coin-x4"] = MapSettings["purple-coin-x5"] = MapSettings["purple-coin-x6"] = value;
                RaisePropertyChanged(() => MapSettings);
                RaisePropertyChanged(() => MapSettingsPowerMoons);
                RaisePropertyChanged(() => MapSettingsOther);
                RaisePropertyChanged(() => MapSettingsPurpleCoins);
            }
        }
        
        public bool MapSettingsOther
        {
            // Same rule over the eight remaining keys.
            get => MapSettings["luigi"] && MapSettings["checkpoint"] && MapSettings["crazy-cap-store"] && MapSettings["moon-rock"] && MapSettings["painting"] && MapSettings["hint-art"] && MapSettings["talkatoo"] && MapSettings["minigame"];
            set
            {
                if (MapSettingsOther == value) return;
                MapSettings["luigi"] = MapSettings["checkpoint"] = MapSettings["crazy-cap-store"] = MapSettings["moon-rock"] = MapSettings["painting"] = MapSettings["hint-art"] = MapSettings["talkatoo"] = MapSettings["minigame"] = value;
                RaisePropertyChanged(() => MapSettings);
                RaisePropertyChanged(() => MapSettingsPowerMoons);
                RaisePropertyChanged(() => MapSettingsPurpleCoins);
                RaisePropertyChanged(() => MapSettingsOther);
            }
        }
        
        public MvxCommand<MapEntry> ShowMapEntryCommand { get; }
        public MvxCommand OpenChecklistCommand { get; }
        public MvxCommand HideMapEntryCommand { get; }
        public MvxCommand ShowMapSettingsCommand { get; }
        public MvxCommand HideMapSettingsCommand { get; }
        
        /// <summary>
        /// Captured at construction. If there is no current context then, a plain
        /// SynchronizationContext is used, whose Send runs the callback on the calling thread.
        /// </summary>
        private readonly SynchronizationContext _uiContext = SynchronizationContext.Current ?? new SynchronizationContext(); 
        
        public KingdomMapViewModel(IAppSettings appSettings, IUserDialogs userDialogs, IMvxMessenger messenger, IMvxNavigationService navigationService,
            ISQLiteService databaseService, IMapEntryDatabaseRepository mapEntryDatabaseRepository, IKingdomDatabaseRepository kingdomDatabaseRepository)
        {
            _latestInstance = this;
            
            _appSettings = appSettings;
            _userDialogs = userDialogs;
            _messenger = messenger;
            _navigationService = navigationService;
            _databaseService = databaseService;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _kingdomDatabaseRepository = kingdomDatabaseRepository;
            MapSettings = new SafeDictionary<string, bool>(true);
            
            ShowMapEntryCommand = new MvxCommand<MapEntry>(OnShowMapEntryCommandExecute);
            OpenChecklistCommand = new MvxCommand(OnOpenChecklistCommandExecute);
            HideMapEntryCommand = new MvxCommand(() => ShowEntryPopup = false);
            ShowMapSettingsCommand = new MvxCommand(OnShowMapSettingsCommandExecute);
            HideMapSettingsCommand = new MvxCommand(OnHideMapSettingsCommandExecute);
        }

        /// <summary>
        /// MvvmCross calls this with the navigation parameter before the view appears, so
        /// everything that reads _kingdom depends on it.
        /// </summary>
        public override void Prepare(string kingdom)
        {
            _kingdom = _kingdomDatabaseRepository.GetByIdentifier(kingdom);
            App.ActiveKingdomMap = kingdom;
            
            // Scopes the repository to this kingdom; the GetAll calls in UpdateMapEntries run
            // after this and after the repeat in ViewAppeared.
            _mapEntryDatabaseRepository.Setup(kingdom);

            // CompleteMaps is a JSON array of kingdom identifiers. When the map database is
            // missing, this kingdom is dropped from it, so after the download ViewAppeared adds it
            // again and shows the tutorial; the navigation call is not awaited.
            if (!_databaseService.DatabaseExists(Database.Map))
            {
                var completeMaps = JsonConvert.DeserializeObject<string[]>(_appSettings.CompleteMaps).ToList();
                if (completeMaps.Contains(kingdom))
                {
                    completeMaps.Remove(kingdom);
                    _appSettings.CompleteMaps = JsonConvert.SerializeObject(completeMaps.ToArray());
                }
                
                _navigationService.Navigate<DownloadKingdomMapViewModel, string>(kingdom);
            }
            // Records an event whose value is the class name joined to the kingdom identifier with
            // "->".
            Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string>() {
                { "viewModel", $"{GetType().Name}->{kingdom}" }
            });
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            
            // Repeated on each appearance so the shared App.ActiveKingdomMap and the repository
            // scope point at this kingdom again whenever the screen is shown.
            App.ActiveKingdomMap = _kingdom.Identifier;
            _mapEntryDatabaseRepository.Setup(_kingdom.Identifier);
            var completeMaps = JsonConvert.DeserializeObject<string[]>(_appSettings.CompleteMaps).ToList();
            // Only the first appearance for a kingdom adds it to CompleteMaps and shows the
            // tutorial alert, which is not awaited.
            if (!completeMaps.Contains(_kingdom.Identifier))
            {
                completeMaps.Add(_kingdom.Identifier);
                _appSettings.CompleteMaps = JsonConvert.SerializeObject(completeMaps.ToArray());
                _userDialogs.AlertAsync(AppResources.KingdomMapViewModel_OnDownloadFinished_Tutorial_Content, AppResources.KingdomMapViewModel_OnDownloadFinished_Tutorial_Title, AppResources.AlertDialog_Action_OK);
            }
            
            // Strong reference keeps the handler alive without another holder; ViewDisappeared
            // unsubscribes, so each appearance paired with a disappearance leaves one handler.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // On a shake, one entry is drawn at random from those passing the filter; with
                // three matches, Next(3) yields an index from 0 to 2. If none match, an alert
                // reports that everything is collected.
                if (e.Event == AppEvent.OccuredEvent.ShakeGesture && MapEntries != null && MapEntries.Length != 0)
                {
                    if (MapEntries.Any(MapEntriesShakeGestureFilter()))
                    {
                        var entries = MapEntries.Where(MapEntriesShakeGestureFilter()).ToArray();
                        ShowEntryOnMap(entries[new Random().Next(entries.Length)], true);
                    }
                    else
                    {
                        _userDialogs.Alert(AppResources.KingdomMapViewModel_ShakeGesture_EverythingCollectedMessage, AppResources.AlertDialog_Title_State, AppResources.AlertDialog_Action_OK);
                    }
                }
                // Reloads entries and progress but not MapSettings, since firstLoad stays false.
                if (e.Event == AppEvent.OccuredEvent.ProgressChanged)
                {
                    UpdateMapEntries();
                }
            }, MvxReference.Strong);

            // First load also rebuilds MapSettings from the entry types before the entries are
            // shown.
            UpdateMapEntries(true);
            _appSettings.LastKingdomIdentifier = _kingdom.Identifier;
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ShowKingdom));
        }

        public override void ViewDisappeared()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
            
            base.ViewDisappeared();
        }

        /// <summary>
        /// Lets a caller that changed single MapSettings keys make the three group flags and the
        /// dictionary binding re-read their values.
        /// </summary>
        public void InvokeMapSettingsGroupChanged()
        {
            RaisePropertyChanged(() => MapSettingsPowerMoons);
            RaisePropertyChanged(() => MapSettingsPurpleCoins);
            RaisePropertyChanged(() => MapSettingsOther);
            RaisePropertyChanged(() => MapSettings);
        }
        
        [Obsolete("Rework it with IMvxMessenger")]
        internal static void ShowOnMap(MapEntry entry, bool showPopup = true)
        {
            // Does nothing when no instance has been constructed yet.
            _latestInstance?.ShowEntryOnMap(entry, showPopup);
        }

        private void ShowEntryOnMap(MapEntry entry, bool showPopup)
        {
            // Focus and selection are set together and the settings popup is closed. After 1200
            // ms, on a thread pool thread, MapFocusEntry is cleared, so focusing the same entry
            // again later passes the equality check and raises a change.
            MapFocusEntry = entry;
            SelectedEntry = entry;
            ShowEntryPopup = showPopup;
            ShowMapSettingsPopup = false;
            Task.Run(async () =>
            {
                await Task.Delay(1200);
                MapFocusEntry = null;
            });
        }

        /// <summary>
        /// Selects the tapped entry and opens its popup without touching MapFocusEntry.
        /// </summary>
        private void OnShowMapEntryCommandExecute(MapEntry entry)
        {
            SelectedEntry = entry;
            ShowEntryPopup = true;
            ShowMapSettingsPopup = false;
        }

        private void OnOpenChecklistCommandExecute()
        {
            // Only identifiers starting with "PM" or "PC", case-insensitive, have a checklist
            // page; any other prefix gets an alert. SelectedEntry must be set before this runs.
            if (!SelectedEntry.Identifier.StartsWith("PM", StringComparison.OrdinalIgnoreCase) && !SelectedEntry.Identifier.StartsWith("PC", StringComparison.OrdinalIgnoreCase))
            {
                _userDialogs.AlertAsync(AppResources.KingdomMapViewModel_OnOpenChecklistCommandExecute_TypeNotSupported, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }
            
            // Navigation is not awaited; the background task polls every 250 ms until the static
            // PageIsLoaded flag reports the checklist page ready.
            _navigationService.Navigate<MapEntryCollectableRootViewModel>();
            Task.Run(async () =>
            {
                do
                {
                    await Task.Delay(250);
                } while (!MapEntryCollectableRootViewModel.PageIsLoaded);
                
                // Expects MainPage to be a MasterDetailPage whose Detail is a NavigationPage
                // showing a TabbedPage; if the shape differs, the tab switch is skipped but the
                // checklist call below still runs.
                var currentPage = Application.Current.MainPage as MasterDetailPage;
                if (currentPage?.Detail is NavigationPage navPage && navPage.CurrentPage is TabbedPage mePage)
                {
                    // Defaults to the current tab's type, so the tab stays unchanged when neither
                    // prefix matches.
                    var targetPageType = mePage.CurrentPage.GetType();
                    if (SelectedEntry.Identifier.StartsWith("PM", StringComparison.OrdinalIgnoreCase))
                    {
                        targetPageType = typeof(MapEntryPowerMoonsPage);
                    }
                    if (SelectedEntry.Identifier.StartsWith("PC", StringComparison.OrdinalIgnoreCase))
                    {
                        targetPageType = typeof(MapEntryPurpleCoinsPage);
                    }
                    
                    var targetPage = mePage.Children.FirstOrDefault(p => p.GetType() == targetPageType);
                    if (targetPage != null)
                    {
                        // Send waits for the tab switch, so ShowChecklistEntry below runs only
                        // after CurrentPage has changed.
                        _uiContext.Send(obj =>
                        {
                            mePage.CurrentPage = targetPage;
                        }, null);                        
                    }                   
                }
                
                // Hands the entry to the matching tab's view model through a static method.
                if (SelectedEntry.Identifier.StartsWith("PM", StringComparison.OrdinalIgnoreCase))
                {
                    MapEntryPowerMoonsViewModel.ShowChecklistEntry(SelectedEntry);
                }
                if (SelectedEntry.Identifier.StartsWith("PC", StringComparison.OrdinalIgnoreCase))
                {
                    MapEntryPurpleCoinsViewModel.ShowChecklistEntry(SelectedEntry);
                }
            });
        }
        
        private void OnShowMapSettingsCommandExecute()
        {
            ShowEntryPopup = false;
            ShowMapSettingsPopup = true;
        }
        
        private void OnHideMapSettingsCommandExecute()
        {
            // Filter choices are persisted only when the popup is closed through this command.
            _appSettings.MapSettings = JsonConvert.SerializeObject(MapSettings);
            ShowMapSettingsPopup = false;
        }
        private Func<MapEntry, bool> MapEntriesShakeGestureFilter()
        {
            // Types are matched by prefix, so "power-moon-x3" and "purple-coin-x2" both count as
            // moons and coins here.
            if (_appSettings.OnlyMoonsAndCoinsOnShake)
            {
                return entry => !entry.IsDone && (entry.Type.StartsWith("power-moon", StringComparison.OrdinalIgnoreCase) || entry.Type.StartsWith("purple-coin", StringComparison.OrdinalIgnoreCase));
            }

            return entry => !entry.IsDone;
        }
        
        /// <summary>
        /// Progress is a JSON object mapping identifier to bool; an identifier absent from it
        /// counts as not done. The input is materialized first so the stamped objects are the ones
        /// returned, and finally resets the flag even when parsing throws.
        /// </summary>
        private MapEntry[] LoadProgress(IEnumerable<MapEntry> mapEntries)
        {
            MapEntry[] entries;
            IDictionary<string, bool> dict;
            try
            {
                _isProgressLoading = true;
                entries = mapEntries.ToArray();
                dict = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.Progress);

                foreach (var entry in entries)
                {
                    entry.UpdateIsDoneByCode(dict.ContainsKey(entry.Identifier) && dict[entry.Identifier]);
                }
            }
            finally
            {
                _isProgressLoading = false;
            }
            return entries;
        }
        
        /// <summary>
        /// Rebuilds progress across all kingdoms: saved values are stamped onto every entry, this
        /// kingdom's live IsDone values are laid over them, and only done entries are written.
        /// Example: saved {"A":true} and entry B here becomes done gives {"A":true,"B":true}. If A
        /// belongs here and is undone, A is left out. Each shown entry's identifier must exist in
        /// the all-kingdoms list, or First throws.
        /// </summary>
        private void StoreProgress()
        {
            if (_isProgressLoading) return;
            
            var mapEntries = LoadProgress(_mapEntryDatabaseRepository.GetAllKingdoms());
            foreach (var mapEntry in MapEntries)
            {
                mapEntries.First(e => e.Identifier == mapEntry.Identifier).UpdateIsDoneByCode(mapEntry.IsDone);
            }
            
            var json = JsonConvert.SerializeObject(mapEntries.Where(e => e.IsDone).ToDictionary(mapEntry => mapEntry.Identifier, mapEntry => mapEntry.IsDone));
            _appSettings.Progress = json;
        }

        /// <summary>
        /// Handlers are detached from the old entries so they no longer trigger StoreProgress. They
        /// are attached to the new ones only after LoadProgress has stamped them, so stamping
        /// causes no write.
        /// </summary>
        private void UpdateMapEntries(bool firstLoad = false)
        {
            if (MapEntries != null && MapEntries.Length != 0)
            {
                foreach (var mapEntry in MapEntries)
                {
                    mapEntry.PropertyChanged -= OnMapEntryPropertyChanged;
                }
                MapEntries = null;
            }

            var entries = _mapEntryDatabaseRepository.GetAll().ToArray();
            if (firstLoad)
            {
                UpdateMapSettings(entries);
            }
            
            MapEntries = LoadProgress(entries);
            
            foreach (var entry in MapEntries)
            {
                entry.PropertyChanged += OnMapEntryPropertyChanged;
            }
            
            if (SelectedEntry != null)
            {
                // Swaps the selection for the reloaded object with the same identifier, so the
                // popup shows fresh state; First throws if that identifier is gone.
                SelectedEntry = MapEntries.First(e => e.Identifier == SelectedEntry.Identifier);
            }
        }

        /// <summary>
        /// Rebuilds the filter keys: "show_done" starts false, each distinct Type starts true, then
        /// saved values override only keys that exist now. Example: saved {"luigi":false,"x":true}
        /// with types luigi and checkpoint gives show_done false, luigi false, checkpoint true; "x"
        /// is ignored.
        /// </summary>
        private void UpdateMapSettings(MapEntry[] mapEntries)
        {
            MapSettings.Clear();
            MapSettings.Add("show_done", false);
            
            foreach (var group in mapEntries.GroupBy(e => e.Type))
            {
                MapSettings.Add(group.Key, true);
            }
            
            foreach (var item in JsonConvert.DeserializeObject<Dictionary<string, bool>>(_appSettings.MapSettings))
            {
                if (MapSettings.ContainsKey(item.Key))
                {
                    MapSettings[item.Key] = item.Value;
                }
            }
            
            InvokeMapSettingsGroupChanged();
        }
    
        /// <summary>
        /// Only IsDone changes are persisted; other property changes on an entry are ignored.
        /// </summary>
        private void OnMapEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MapEntry.IsDone))
            {
                StoreProgress();
            }
        }
    }
}

/*
 * Builds the progress statistics screen. Each time the view appears, and on each progress-changed
 * message while it is visible, it reads the catalog entries from the repositories and the stored
 * collected flags. It turns them into one StatisticData per kingdom. A general group comes first,
 * with shop, capture, amiibo and music counts. Each other kingdom follows with power moon, purple
 * coin and regional shop counts, where moons and coins are weighted by the identifier patterns in
 * OnCountMapEntries. The list is then reordered by the kingdom order setting and published to Data
 * through the captured context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Extensions;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;

namespace OdysseyCompanion.Core.ViewModels
{
    public class StatisticViewModel : MvxViewModel
    {
        private readonly IAppSettings _appSettings;

        private readonly IMvxMessenger _messenger;

        private readonly IKingdomDatabaseRepository _kingdomDatabaseRepository;

        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;

        private readonly ICrazyCapShopDatabaseRepository _crazyCapShopDatabaseRepository;

        private readonly ICappyCaptureDatabaseRepository _cappyCaptureDatabaseRepository;

        private readonly IAmiiboDatabaseRepository _amiiboDatabaseRepository;

        private readonly IMusicDatabaseRepository _musicDatabaseRepository;

        /// <summary>
        /// Created once with AutoShow off; while a load runs, IsShowing is true, so an overlapping
        /// LoadData call returns before querying anything.
        /// </summary>
        private readonly IProgressDialog _progressDialog;

        /// <summary>
        /// Set while the view is visible and null otherwise, which lets ViewDisappeared skip
        /// unsubscribing when nothing is subscribed.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        private StatisticData[] _data;

        /// <summary>
        /// Captured at construction, normally the UI thread's context; when none exists, the base
        /// SynchronizationContext is used, and its Send just runs the callback on the calling
        /// thread.
        /// </summary>
        private readonly System.Threading.SynchronizationContext _uiContext = System.Threading.SynchronizationContext.Current ?? new System.Threading.SynchronizationContext();

        public StatisticData[] Data
        {
            get => _data;
            private set
            {
                // Arrays compare by reference here, and every load builds a new array, so every
                // completed load raises a change.
                if (Equals(_data, value)) return;
                _data = value;
                RaisePropertyChanged(() => Data);
            }
        }

        public MvxCommand SettingsCommand { get; }

        public StatisticViewModel(IAppSettings appSettings, IMvxMessenger messenger, IUserDialogs userDialogs, IMvxNavigationService navigationService, IKingdomDatabaseRepository kingdomDatabaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository, ICrazyCapShopDatabaseRepository crazyCapShopDatabaseRepository, ICappyCaptureDatabaseRepository cappyCaptureDatabaseRepository, IAmiiboDatabaseRepository amiiboDatabaseRepository, IMusicDatabaseRepository musicDatabaseRepository)
        {
            _appSettings = appSettings;
            _messenger = messenger;
            _kingdomDatabaseRepository = kingdomDatabaseRepository;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _crazyCapShopDatabaseRepository = crazyCapShopDatabaseRepository;
            _cappyCaptureDatabaseRepository = cappyCaptureDatabaseRepository;
            _amiiboDatabaseRepository = amiiboDatabaseRepository;
            _musicDatabaseRepository = musicDatabaseRepository;

            _progressDialog = userDialogs.Progress(new ProgressDialogConfig
            {
                Title = AppResources.ProgressDialog_Loading,
                IsDeterministic = false,
                AutoShow = false
            });

            SettingsCommand = new MvxCommand(() => navigationService.Navigate<SettingsViewModel>());

            // Records each creation of this view model under its runtime type name.
            Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string>{ { "viewModel", GetType().Name } });
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // A strong reference keeps the handler alive on its own, so the matching unsubscribe
            // in ViewDisappeared is what stops reloads after the view leaves.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Only progress changes trigger a rebuild; other app events are ignored.
                if(e.Event == AppEvent.OccuredEvent.ProgressChanged)
                    LoadData();
            }, MvxReference.Strong);

            // Builds the statistics on every appearance, in addition to the later message-driven
            // reloads.
            LoadData();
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

        private async Task LoadData()
        {
            try
            {
                if (_progressDialog.IsShowing) return;
                _progressDialog.Show();

                var data = new List<StatisticData>();
                // All repository data is fetched up front, so each kingdom below filters in-memory
                // lists instead of querying per kingdom.
                var kingdoms = await _kingdomDatabaseRepository.GetAllAsync();
                var mapEntries = (await _mapEntryDatabaseRepository.GetAllKingdomsAsync()).ToList();
                var crazyCapShopEntries = (await _crazyCapShopDatabaseRepository.GetAllAsync()).ToList();
                var cappyCaptureEntries = (await _cappyCaptureDatabaseRepository.GetAllAsync()).ToList();
                var amiiboEntries = (await _amiiboDatabaseRepository.GetAllAsync()).ToList();
                var musicEntries = (await _musicDatabaseRepository.GetAllAsync()).ToList();

                // Each setting holds a JSON object mapping an entry identifier to whether it is
                // collected, e.g. {"X": true, "Y": false}; only true values count below.
                var progress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.Progress);
                var crazyCapShopProgress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.CrazyCapShopProgress);
                var cappyCaptureProgress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.CappyCaptureProgress);
                var amiiboProgress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.AmiiboProgress);
                var musicProgress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.MusicProgress);

                // General entry
                {
                    var entries = new List<StatisticEntry>();
                    // Shop items sold in every kingdom carry the "all-kingdom" location and are
                    // counted only in this general group.
                    var relevantCrazyCapShopEntries = crazyCapShopEntries.Where(e => e.ShopLocation == "all-kingdom").ToList();
                    if (relevantCrazyCapShopEntries.Count > 0)
                    {
                        // Counts true flags whose key matches one of these items, ignoring flags
                        // for other items; e.g. three general items with two flagged true gives 2
                        // of 3.
                        var count = crazyCapShopProgress.Count(p =>
                            p.Value && relevantCrazyCapShopEntries.Any(e => e.Identifier == p.Key));
                        entries.Add(new StatisticEntry("StatisticsCrazyCapShop.png",
                            AppResources.StatisticPage_StatisticEntry_ShopDefault, count,
                            relevantCrazyCapShopEntries.Count));
                    }

                    // Captures, amiibos and music count every true flag without checking its key
                    // against the entries, and use the full entry count as the total.
                    var cappyCaptures = cappyCaptureProgress.Count(p => p.Value);
                    entries.Add(new StatisticEntry("StatisticsCappyCaptures.png",
                        AppResources.StatisticPage_StatisticEntry_CappyCaptures, cappyCaptures,
                        cappyCaptureEntries.Count));

                    var amiiboCount = amiiboProgress.Count(p => p.Value);
                    entries.Add(new StatisticEntry("StatisticsAmiibo.png",
                        AppResources.StatisticPage_StatisticEntry_Amiibos, amiiboCount, amiiboEntries.Count));

                    var musicCount = musicProgress.Count(p => p.Value);
                    entries.Add(new StatisticEntry("StatisticsMusic.png",
                        AppResources.StatisticPage_StatisticEntry_Music, musicCount, musicEntries.Count));

                    // Synthetic kingdom for the general group; its Name is a resource key rather
                    // than display text.
                    data.Add(new StatisticData(new Kingdom
                    {
                        Name = "StatisticPage_Category_General",
                        Identifier = "all-kingdom"
                    }, entries.ToArray()));
                }

                // The "all-kingdom" record is skipped because its data already went into the
                // general group above.
                foreach (var kingdom in kingdoms.Where(k => k.Identifier != "all-kingdom"))
                {
                    var entries = new List<StatisticEntry>();
                    var kingdomMapEntries = mapEntries.Where(e => e.Kingdom == kingdom.Identifier).ToList();
                    // Type prefixes are matched case-insensitively, so any subtype suffix after
                    // the prefix still counts.
                    var powerMoonEntries = kingdomMapEntries.Where(e => e.Type.StartsWith("power-moon", StringComparison.InvariantCultureIgnoreCase)).ToList();
                    var purpleCoinEntries = kingdomMapEntries.Where(e => e.Type.StartsWith("purple-coin", StringComparison.InvariantCultureIgnoreCase)).ToList();
                    // For each progress pair, sums the weighted value of entries with that
                    // identifier, or 0 when the flag is false; e.g. flags {a: true, b: false}
                    // where a is a three-moon entry yields 3.
                    var powerMoonCount = progress.Sum(p => OnCountMapEntries(p.Value, powerMoonEntries.Where(e => e.Identifier == p.Key)));
                    var purpleCoinCount = progress.Sum(p => OnCountMapEntries(p.Value, purpleCoinEntries.Where(e => e.Identifier == p.Key)));

                    // Categories with no entries in this kingdom are left out rather than shown as
                    // 0 of 0; the total applies the same weighting as if every entry were
                    // collected.
                    if(powerMoonEntries.Count > 0)
                        entries.Add(new StatisticEntry("StatisticsPowerMoon.png", AppResources.StatisticPage_StatisticEntry_PowerMoons, powerMoonCount, OnCountMapEntries(true, powerMoonEntries)));
                    if (purpleCoinEntries.Count > 0)
                        entries.Add(new StatisticEntry("StatisticsPurpleCoin.png", AppResources.StatisticPage_StatisticEntry_PurpleCoins, purpleCoinCount, OnCountMapEntries(true, purpleCoinEntries)));

                    // Regional shop items are those whose location equals this kingdom's
                    // identifier.
                    var relevantCrazyCapShopEntries = crazyCapShopEntries.Where(e => e.ShopLocation == kingdom.Identifier).ToList();
                    if (relevantCrazyCapShopEntries.Count > 0)
                    {
                        var count = crazyCapShopProgress.Count(p => p.Value && relevantCrazyCapShopEntries.Any(e => e.Identifier == p.Key));
                        entries.Add(new StatisticEntry("StatisticsCrazyCapShop.png", AppResources.StatisticPage_StatisticEntry_ShopRegional, count, relevantCrazyCapShopEntries.Count));
                    }

                    data.Add(new StatisticData(kingdom, entries.ToArray()));
                }

                // Any other setting keeps the built order: the general group first, then kingdoms
                // in the order the repository returned them.
                switch (_appSettings.KingdomOrder)
                {
                    case KingdomOrder.Alphabetical:
                        // The general group sorts by its resource key, so its position depends on
                        // how that key compares with the kingdom names.
                        data = data.OrderBy(d => d.Kingdom.Name).ToList();
                        break;
                    case KingdomOrder.InGame:
                        data = data.OrderBy(d => d.Kingdom.Identifier.GetOrderIDFromKingdomIdentifier()).ToList();
                        break;
                }

                // Send blocks until the assignment has run on the captured context, so bindings
                // see the new data before the dialog is hidden.
                _uiContext.Send(obj => { Data = data.ToArray(); }, null);
            }
            finally
            {
                // Hides the dialog whether the build finishes or throws.
                _progressDialog.Hide();
            }
        }

        /// <summary>
        /// Returns the weighted count of the given entries when value is true, and 0 when value is
        /// false or entries are null or empty; LoadData passes each flag to drop uncollected
        /// entries, and passes true to compute totals.
        /// </summary>
        private int OnCountMapEntries(bool value, IEnumerable<MapEntry> entries)
        {
            if (!value || entries == null || !entries.Any())
                return 0;

            var count = 0;
            foreach (var entry in entries)
            {
                // A plain moon identifier such as "PM12a" counts as one; "PM3X5b" fails this
                // pattern because the digits must be followed by letters only, up to the end.
                if (Regex.IsMatch(entry.Identifier?.Trim(), @"^PM\d+[A-Za-z]+$"))
                {
                    count += 1;
                }
                else if (Regex.IsMatch(entry.Identifier?.Trim(), @"^PM3X\d+[A-Za-z]+$"))
                {
                    // "PM3X" identifiers, e.g. "PM3X5b", are worth three.
                    count += 3;
                }
                else
                {
                    // Coin identifiers carry their amount after "PC": "PC10X2c" adds 10, and an
                    // identifier matching none of the patterns adds nothing.
                    Match match = Regex.Match(entry.Identifier?.Trim(), @"^PC(?<count>\d+)X\d+[A-Za-z]+$");

                    if (match.Success)
                        count += Convert.ToInt32(match.Groups["count"].Value);
                }
            }

            return count;
        }
    }
}

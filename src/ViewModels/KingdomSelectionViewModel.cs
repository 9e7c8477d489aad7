/*
 * Lists the kingdoms and routes a tapped kingdom to the purchase page, the download page or the
 * map page. It also runs a "download all" process that fetches missing maps one at a time. That
 * process loops through the download service's events: StartDownloadNextMissingMap starts one map,
 * and OnDownloadFinished records it in the CompleteMaps JSON setting before calling
 * StartDownloadNextMissingMap again. The loop stops when no map is missing or the run is
 * cancelled. The progress dialog, the counters and flags, and App.ActiveKingdomMap are shared
 * across these steps. The service's events are handled only between ViewAppeared and
 * ViewDisappeared.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using Acr.UserDialogs;

using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;

using Newtonsoft.Json;

using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.DependencyServices;
using System.Net;

using Device = Xamarin.Forms.Device;
using OdysseyCompanion.Core.Extensions;
using OdysseyCompanion.Core.Helpers;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace OdysseyCompanion.Core.ViewModels
{
    public class KingdomSelectionViewModel : MvxViewModel
    {
        /// <summary>
        /// Set to false while a download-all run is in progress. It is restored when the run ends
        /// or a download fails to start.
        /// </summary>
        private bool _allowMapDownload = true;

        private readonly IMvxMessenger _messenger;
        private readonly IAppSettings _appSettings;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;
        private readonly IFileDownloadService _downloadService;
        private readonly ISQLiteService _databaseService;
        private readonly IProgressDialog _progressDialog;

        /// <summary>
        /// The number of identifiers stored in CompleteMaps at the time the current map was
        /// started. It is the base for the overall percentage.
        /// </summary>
        private int _completedMapDownloads;
        /// <summary>
        /// Set by the dialog's cancel button or by a failed download. It is checked before the next
        /// map is started, and also before the progress dialog is shown again.
        /// </summary>
        private bool _cancelDownload;
        /// <summary>
        /// Becomes true once any map succeeds during the current run. It decides whether the
        /// tutorial alert appears when the run ends.
        /// </summary>
        private bool _downloadSomething;

        private MvxSubscriptionToken _appEventSubscriptionToken;

        public bool AllowMapDownload
        {
            get => _allowMapDownload;
            private set
            {
                if (_allowMapDownload == value)
                {
                    return;
                }

                _allowMapDownload = value;
                RaisePropertyChanged(() => AllowMapDownload);
            }
        }

        public bool SomeMapIsMissing
        {
            get
            {
                // CompleteMaps holds a JSON array of identifiers, and it is parsed again on every
                // read.
                string[] donwloadedMaps = JsonConvert.DeserializeObject<string[]>(_appSettings.CompleteMaps);
                // True if any menu identifier is absent from the stored list. It is re-raised
                // after each pass of StartDownloadNextMissingMap.
                return MenuItems.Any(item => !donwloadedMaps.Contains(item.Identifier));
            }
        }

        public KingdomMapMenuItem[] MenuItems { get; }

        public MvxAsyncCommand DownloadAllMapDataCommand { get; }

        public MvxCommand<KingdomMapMenuItem> ShowKingdomMapPageCommand { get; }

        public KingdomSelectionViewModel(IMvxMessenger messenger, IAppSettings appSettings, IUserDialogs userDialogs, IMvxNavigationService navigationService, IFileDownloadService downloadService, ISQLiteService databaseService)
        {
            _messenger = messenger;
            _appSettings = appSettings;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            _downloadService = downloadService;
            _databaseService = databaseService;

            // Created once with AutoShow off and reused for every run. Cancelling only sets the
            // flag; it does not hide the dialog or stop anything directly.
            _progressDialog = _userDialogs.Progress(
                new ProgressDialogConfig
                {
                    Title = AppResources.ProgressDialog_Loading,
                    CancelText = AppResources.AlertDialog_Action_Cancel,
                    OnCancel = () => _cancelDownload = true,
                    IsDeterministic = true,
                    AutoShow = false
                }
            );

            KingdomMapMenuItem[] items = new KingdomMapMenuItem[]
            {
                new KingdomMapMenuItem(appSettings, "bowser-kingdom", AppResources.DB_BOWSERS_KINGDOM, "Kingdom_Bowsers_Kingdom"),
                new KingdomMapMenuItem(appSettings, "cap-kingdom", AppResources.DB_CAP_KINGDOM, "Kingdom_Cap_Kingdom"),
                new KingdomMapMenuItem(appSettings, "cascade-kingdom", AppResources.DB_CASCADE_KINGDOM, "Kingdom_Cascade_Kingdom"),
                new KingdomMapMenuItem(appSettings, "cloud-kingdom", AppResources.DB_CLOUD_KINGDOM, "Kingdom_Cloud_Kingdom"),
                new KingdomMapMenuItem(appSettings, "dark-side-kingdom", AppResources.DB_DARK_SIDE_KINGDOM, "Kingdom_Dark_Side_Kingdom", 250),
                new KingdomMapMenuItem(appSettings, "darker-side-kingdom", AppResources.DB_DARKER_SIDE_KINGDOM, "Kingdom_Darker_Side_Kingdom", 500),
                new KingdomMapMenuItem(appSettings, "lake-kingdom", AppResources.DB_LAKE_KINGDOM, "Kingdom_Lake_Kingdom"),
                new KingdomMapMenuItem(appSettings, "lost-kingdom", AppResources.DB_LOST_KINGDOM, "Kingdom_Lost_Kingdom"),
                new KingdomMapMenuItem(appSettings, "luncheon-kingdom", AppResources.DB_LUNCHEON_KINGDOM, "Kingdom_Luncheon_Kingdom"),
                new KingdomMapMenuItem(appSettings, "metro-kingdom", AppResources.DB_METRO_KINGDOM, "Kingdom_Metro_Kingdom"),
                new KingdomMapMenuItem(appSettings, "moon-kingdom", AppResources.DB_MOON_KINGDOM, "Kingdom_Moon_Kingdom"),
                new KingdomMapMenuItem(appSettings, "mushroom-kingdom", AppResources.DB_MUSHROOM_KINGDOM, "Kingdom_Mushroom_Kingdom"),
                new KingdomMapMenuItem(appSettings, "ruined-kingdom", AppResources.DB_RUINED_KINGDOM, "Kingdom_Ruined_Kingdom"),
                new KingdomMapMenuItem(appSettings, "sand-kingdom", AppResources.DB_SAND_KINGDOM, "Kingdom_Sand_Kingdom"),
                new KingdomMapMenuItem(appSettings, "seaside-kingdom", AppResources.DB_SEASIDE_KINGDOM, "Kingdom_Seaside_Kingdom"),
                new KingdomMapMenuItem(appSettings, "snow-kingdom", AppResources.DB_SNOW_KINGDOM, "Kingdom_Snow_Kingdom"),
                new KingdomMapMenuItem(appSettings, "wooded-kingdom", AppResources.DB_WOODED_KINGDOM, "Kingdom_Wooded_Kingdom"),
            };

            // The Alphabetical order sorts by localized name, and the InGame order uses the
            // identifier's order ID. Any other setting keeps the declaration order above.
            switch (appSettings.KingdomOrder)
            {
                case KingdomOrder.Alphabetical:
                    items = items.OrderBy(item => item.Name).ToArray();
                    break;
                case KingdomOrder.InGame:
                    items = items.OrderBy(item => item.Identifier.GetOrderIDFromKingdomIdentifier()).ToArray();
                    break;
                default:
                    // nothing
                    break;
            }

            MenuItems = items;

            DownloadAllMapDataCommand = new MvxAsyncCommand(OnDownloadAllMapDataCommandExecute);
            ShowKingdomMapPageCommand = new MvxCommand<KingdomMapMenuItem>(OnShowKingdomMapPageCommandExecute);

            Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string>()
            {
                { "viewModel", this.GetType().Name }
            });
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // The lock state is refreshed on every appearance because UnlockAllMaps may have
            // changed while the view was hidden.
            foreach (KingdomMapMenuItem item in MenuItems)
            {
                item.IsLockedChanged();
            }

            // While the view is visible, an UnlockMaps event refreshes the lock state on the main
            // thread.
            _appEventSubscriptionToken = _messenger.SubscribeOnMainThread<AppEvent>((e) =>
            {
                if (e.Event == AppEvent.OccuredEvent.UnlockMaps)
                {
                    foreach (KingdomMapMenuItem item in MenuItems)
                    {
                        item.IsLockedChanged();
                    }
                }
            }, MvxReference.Strong);

            _downloadService.DownloadProgressChanged += OnDownloadProgressChanged;
            _downloadService.DownloadFinished += OnDownloadFinished;
        }

        public override void ViewDisappeared()
        {
            // The subscription is held strongly, so it must be released here to stop the
            // callbacks.
            _messenger.Unsubscribe<AppEvent>(_appEventSubscriptionToken);

            base.ViewDisappeared();

            // Once these handlers are detached, download events that fire while the view is hidden
            // are not handled here, so the run does not advance during that time.
            _downloadService.DownloadProgressChanged -= OnDownloadProgressChanged;
            _downloadService.DownloadFinished -= OnDownloadFinished;
        }

        private async Task OnDownloadAllMapDataCommandExecute()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(AppResources.DownloadKingdomMapPage_Label_DownloadSize);
            sb.AppendLine();
            sb.AppendLine(AppResources.DownloadKingdomMapPage_Label_WifiConnectionRecommanded);

            bool result = await _userDialogs.ConfirmAsync(
                sb.ToString(),
                AppResources.KingdomSelectionPage_Button_DownloadAll,
                AppResources.AlertDialog_Action_StartDownload,
                AppResources.AlertDialog_Action_Cancel
            );

            if (result)
            {
                try
                {
                    Analytics.TrackEvent("Download all maps at once");
                    // The run state is reset so that a cancellation or success from an earlier run
                    // does not carry over.
                    AllowMapDownload = false;
                    _cancelDownload = false;
                    _downloadSomething = false;

                    _progressDialog.PercentComplete = 0;
                    // With 17 menu items this shows "00 / 17 (0.00%)". StartDownloadNextMissingMap
                    // replaces it right away with the real count.
                    _progressDialog.Title = $"{0:D2} / {MenuItems.Length:D2} ({0:F2}%)";
                    _progressDialog.Show();

                    // Only the first map is awaited here. Each following map is started from
                    // OnDownloadFinished.
                    await StartDownloadNextMissingMap();
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex, new System.Collections.Generic.Dictionary<string, string>()
                    {
                        { "class", typeof(KingdomSelectionViewModel).Name},
                        { "method", nameof(OnDownloadAllMapDataCommandExecute) }
                    });
                }
            }
        }

        private void OnShowKingdomMapPageCommandExecute(KingdomMapMenuItem item)
        {
            // A locked item leads to purchasing. Otherwise the item opens the map if its
            // identifier is stored as downloaded, or opens the download page with that identifier
            // if it is not.
            if (!item.IsLocked)
            {
                string[] donwloadedMaps = JsonConvert.DeserializeObject<string[]>(_appSettings.CompleteMaps);

                if (!donwloadedMaps.Contains(item.Identifier))
                {
                    _navigationService.Navigate<DownloadKingdomMapViewModel, string>(item.Identifier);
                }
                else
                {
                    _navigationService.Navigate<KingdomMapViewModel, string>(item.Identifier);
                }
            }
            else
            {
                _navigationService.Navigate<InAppPurchasingViewModel>();
            }
        }

        private async Task StartDownloadNextMissingMap()
        {
            // prepare maps that aren't downloaded.
            System.Collections.Generic.List<string> mapIdentifier = MenuItems.Select(item => item.Identifier).ToList();
            string[] donwloadedMaps = JsonConvert.DeserializeObject<string[]>(_appSettings.CompleteMaps);
            // The count comes from the stored list, not from the menu, so it is read again at each
            // step of the run.
            _completedMapDownloads = donwloadedMaps.Length;
            foreach (string s in donwloadedMaps)
            {
                // Every occurrence is removed, so an identifier listed more than once leaves no
                // copies behind.
                while (mapIdentifier.Contains(s))
                {
                    mapIdentifier.Remove(s);
                }
            }

            // With 17 maps each map is worth about 5.88%, so 5 stored maps give 29.4, which rounds
            // to 29.
            float maximumMapPercentage = 100f / MenuItems.Length;
            _progressDialog.PercentComplete = Convert.ToInt32(_completedMapDownloads * maximumMapPercentage);
            _progressDialog.Title = $"{_completedMapDownloads:D2} / {MenuItems.Length:D2}";

            // Cancellation or an empty remainder ends the run. The tutorial appears only if
            // something was downloaded in this run.
            if (_cancelDownload || mapIdentifier.Count == 0)
            {
                _progressDialog.Hide();
                AllowMapDownload = true;

                if (_downloadSomething)
                {
                    // Tutorial: Offline + Download
                    await _userDialogs.AlertAsync(
                        AppResources.KingdomMapViewModel_OnDownloadFinished_Tutorial_Content,
                        AppResources.KingdomMapViewModel_OnDownloadFinished_Tutorial_Title,
                        AppResources.AlertDialog_Action_OK
                    );
                }
            }
            else
            {
                await Task.Delay(1000);

                Random random = new Random();
                // The first missing identifier in menu order is used. OnDownloadFinished reads
                // App.ActiveKingdomMap to know which map to record.
                App.ActiveKingdomMap = mapIdentifier.First();
                string basePath = string.Empty;
                // Up to three HEAD probes are made, each against a randomly chosen server, so the
                // same server may be picked twice. A probe URL looks like server prefix +
                // "cap-kingdom.mbtiles". If all three probes fail, basePath stays empty and is
                // still passed to StartDownload.
                for (int i = 0; string.IsNullOrEmpty(basePath) && i < 3; i++)
                {
                    string url = $"{DownloadKingdomMapViewModel.AvailableDownloadServers[random.Next(DownloadKingdomMapViewModel.AvailableDownloadServers.Length)]}{App.ActiveKingdomMap}.mbtiles";
                    if (await UrlExists(url))
                    {
                        basePath = url;
                    }
                    else
                    {
                        Analytics.TrackEvent("Server path not available", new System.Collections.Generic.Dictionary<string, string>()
                        {
                            { "server path", url }
                        });
                    }
                }

                Analytics.TrackEvent("Starting map download", new System.Collections.Generic.Dictionary<string, string>()
                {
                    { "server url", basePath }
                });
                // The file is written to the Map database path. A start that returns false ends
                // the run at once.
                if (!_downloadService.StartDownload(basePath, _databaseService.GetDatabasePath(Core.DependencyServices.Database.Map)))
                {
                    // start download failed, reset
                    _progressDialog.Hide();
                    AllowMapDownload = true;
                }
            }

            // Raised on every pass, so the "download all" button state follows the stored list.
            RaisePropertyChanged(() => SomeMapIsMissing);
        }

        /// <summary>
        /// The HEAD request returns true for any response that does not throw a WebException. Other
        /// exception types propagate to the caller. The response is disposed in every case.
        /// </summary>
        private async Task<bool> UrlExists(string url)
        {
            bool result = false;
            WebRequest webRequest = WebRequest.Create(url);
            webRequest.Method = "HEAD";
            System.Net.HttpWebResponse response = null;

            try
            {
                response = (System.Net.HttpWebResponse)await webRequest.GetResponseAsync();
                result = true;
            }
            catch (WebException)
            {
                // nothing
            }
            finally
            {
                response?.Dispose();
            }

            return result;
        }

        private void OnDownloadProgressChanged(object sender, double progress, long bytesWritten, long totalBytes)
        {
            if (_progressDialog != null)
            {
                // The dialog is shown again if something hid it, unless the user has cancelled.
                if (!_progressDialog.IsShowing && !_cancelDownload)
                {
                    _progressDialog.Show();
                }

                float maximumMapPercentage = 100f / MenuItems.Length;
                // Progress is 0–100 for the current map. For example, with 17 maps, 3 completed
                // and progress 50, the result is 3×5.882 + 0.0588×50 ≈ 20.59, and Convert.ToInt32
                // rounds that to 21.
                double progressOfMaps = _completedMapDownloads * maximumMapPercentage + (maximumMapPercentage / 100f) * progress;
                _progressDialog.PercentComplete = Convert.ToInt32(progressOfMaps);
                _progressDialog.Title = $"{_completedMapDownloads:D2} / {MenuItems.Length:D2}";
            }
        }

        /// <summary>
        /// This is an async void event handler, so the awaits below run after the service has
        /// returned from raising the event.
        /// </summary>
        private async void OnDownloadFinished(object sender, bool success, string errorMessage)
        {
            // Successfull download saved map into settings
            if (success)
            {
                _downloadSomething = true;

                // The identifier is added only if it is absent, which keeps the stored list free
                // of duplicates.
                var donwloadedMaps = JsonConvert.DeserializeObject<string[]>(_appSettings.CompleteMaps).ToList();
                if (!donwloadedMaps.Contains(App.ActiveKingdomMap))
                {
                    donwloadedMaps.Add(App.ActiveKingdomMap);
                    _appSettings.CompleteMaps = JsonConvert.SerializeObject(donwloadedMaps.ToArray());
                }
            }

            // VERY IMPORTANT: Download finished could be fired bei OnPause on a slow device - then we should not start the next download.
            if (!_downloadService.IsRunning)
            {
                // A failed map ends the run instead of being started again.
                if (!success)
                {
                    _cancelDownload = true;
                }

                // When _cancelDownload is set, this call hides the dialog and re-enables downloads
                // instead of starting a new map.
                await StartDownloadNextMissingMap();

                if (!success)
                {
                    // The error appears only after the run has been wound down and the dialog
                    // hidden.
                    await _userDialogs.AlertAsync(errorMessage, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                }
            }
        }
    }
}

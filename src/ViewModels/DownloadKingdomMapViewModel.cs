/*
 * Lets the user download the map tile database for one kingdom, then opens the map view. Prepare
 * looks up the kingdom from the navigation parameter. ViewAppeared attaches the download-service
 * events and an error-message subscription, and ViewDisappeared removes them. The download command
 * picks a reachable mirror, deletes the old map database and starts the download into that
 * database's path. Progress events update the byte counts and a progress fraction that feed the
 * bound text, and a successful finish navigates to the kingdom map.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Resources;
using Plugin.Settings.Abstractions;
using Xamarin.Forms;
using Analytics = Microsoft.AppCenter.Analytics.Analytics;

namespace OdysseyCompanion.Core.ViewModels
{
    public class DownloadKingdomMapViewModel : MvxViewModel<string>
    {
        /// <summary>
        /// Mirrors are picked by a uniform random index, so a base URL listed several times gets
        /// more picks: five of eleven entries gives that server a 5/11 chance per try. The kingdom
        /// identifier and ".mbtiles" are appended directly to each entry, so every entry must end
        /// with a slash.
        /// </summary>
        internal static readonly string[] AvailableDownloadServers =
        {
            "https://www.map-mirror.example/odyssey-map/",
            "https://www.map-mirror.example/odyssey-map/",
            "https://www.map-mirror.example/odyssey-map/",
            "https://www.map-mirror.example/odyssey-map/",
            "https://www.map-mirror.example/odyssey-map/",
            "https://secure.map-backup.example/odyssey-map/",
            "http://vps1.map-mirror.example/odyssey-map/",
            "http://vps1.map-mirror.example/odyssey-map/",
            "http://vps1.map-mirror.example/odyssey-map/",
            "http://vps1.map-mirror.example/odyssey-map/",
            "http://vps1.map-mirror.example/odyssey-map/"
        };

        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;
        private readonly IFileDownloadService _downloadService;
        private readonly ISQLiteService _databaseService;
        private readonly IKingdomDatabaseRepository _kingdomDatabaseRepository;

        /// <summary>
        /// Token for the ErrorMessage subscription made in ViewAppeared, kept so that
        /// ViewDisappeared can unsubscribe it.
        /// </summary>
        private MvxSubscriptionToken _errorMessageSubscriptionToken;
        private Kingdom _kingdom;
        private double _downloadProgress;
        /// <summary>
        /// Byte counts from the latest progress event. Both stay zero until the first event
        /// arrives, which keeps the progress text on its placeholder.
        /// </summary>
        private long _bytesWritten;
        private long _totalBytes;


        public string Title => _kingdom.Name;

        public string DownloadProgressText
        {
            get
            {
                // Until the total size is known, the text shows a placeholder, so the percentage
                // and MB values are never built from a zero total.
                if (_downloadService == null || _totalBytes <= 0)
                    return AppResources.DownloadKingdomMapViewModel_DownloadProgressText_DetermineDownloadSize;

                // Bytes become mebibytes by dividing by 1048576. For example, 5242880 written of
                // 20971520 gives "5.00 MB / 20.00 MB", and a DownloadProgress of 0.25 prints as
                // 25.00%, followed by the speed suffix.
                return $"{(_bytesWritten / 1048576F):F2} MB / {_totalBytes / 1048576F:F2} MB ({DownloadProgress * 100:F2}%)" +
                       $"{DetermineDownloadSpeed()}";
            }
        }

        public double DownloadProgress
        {
            get { return _downloadProgress; }
            private set
            {
                // The exact comparison skips notifications when a progress event repeats the
                // previous value.
                if (_downloadProgress == value)
                    return;

                _downloadProgress = value;
                // The visibility and text properties derive from the download state, so they are
                // refreshed together with the fraction.
                RaisePropertyChanged(nameof(DownloadProgress));
                RaisePropertyChanged(nameof(ShowDownloadProgress));
                RaisePropertyChanged(nameof(DownloadProgressText));
            }
        }

        /// <summary>
        /// Reads the service's running flag on every get, so the UI sees a change only when one of
        /// this class's RaisePropertyChanged calls fires.
        /// </summary>
        public bool ShowDownloadProgress => _downloadService != null && _downloadService.IsRunning;
        public bool AllowMapDownload => !ShowDownloadProgress;

        public MvxAsyncCommand DownloadMapDataCommand { get; }

        public DownloadKingdomMapViewModel(
            IMvxMessenger messenger,
            IUserDialogs userDialogs,
            IMvxNavigationService navigationService,
            IFileDownloadService downloadService,
            ISQLiteService databaseService,
            IKingdomDatabaseRepository kingdomDatabaseRepository)
        {
            _messenger = messenger;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            _downloadService = downloadService;
            _databaseService = databaseService;
            _kingdomDatabaseRepository = kingdomDatabaseRepository;

            DownloadMapDataCommand = new MvxAsyncCommand(OnDownloadMapDataCommandExecute);
        }

        /// <summary>
        /// Runs before the view appears. _kingdom must be set here because Title, ViewAppeared and
        /// OnDownloadFinished read it.
        /// </summary>
        public override void Prepare(string kingdom)
        {
            var parsedKingdom = _kingdomDatabaseRepository.GetByIdentifier(kingdom);
            _kingdom = parsedKingdom;
            // The download URL is built from App.ActiveKingdomMap, not from _kingdom.
            App.ActiveKingdomMap = kingdom;

            Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string> {{
                    "viewModel", GetType().Name + "->" + kingdom
                }});
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // Resets the shared identifier to this kingdom each time the view shows, because the
            // download command builds its URL from it.
            App.ActiveKingdomMap = _kingdom.Identifier;
            // Handlers are attached on each appearance and detached in ViewDisappeared. Without
            // that pairing, every later appearance would add another copy, and each progress event
            // would be handled more than once.
            _downloadService.DownloadProgressChanged += OnDownloadProgressChanged;
            _downloadService.DownloadFinished += OnDownloadFinished;
            // A strong reference keeps the lambda alive until the explicit unsubscribe. Errors
            // published by the download command surface here as an alert on the main thread.
            _errorMessageSubscriptionToken = _messenger.SubscribeOnMainThread<ErrorMessage>(error =>
                _userDialogs.AlertAsync(error.Message, AppResources.AlertDialog_Title_Error,
                    AppResources.AlertDialog_Action_OK), MvxReference.Strong);
        }

        public override void ViewDisappeared()
        {
            _messenger.Unsubscribe<ErrorMessage>(_errorMessageSubscriptionToken);
            base.ViewDisappeared();
            _downloadService.DownloadProgressChanged -= OnDownloadProgressChanged;
            _downloadService.DownloadFinished -= OnDownloadFinished;
        }

        private async Task OnDownloadMapDataCommandExecute()
        {
            // Ignores the command while a download is running.
            if (!AllowMapDownload)
                return;
            RaisePropertyChanged(nameof(AllowMapDownload));

            var random = new Random();
            var basePath = string.Empty;
            // Makes up to three random picks, which may hit the same server again, and stops at
            // the first accepted URL.
            for (var downloadTryCounter = 0; string.IsNullOrEmpty(basePath) && downloadTryCounter < 3; downloadTryCounter++)
            {
                var availableServerUrl = AvailableDownloadServers[random.Next(AvailableDownloadServers.Length)];
                var url = availableServerUrl + App.ActiveKingdomMap + ".mbtiles";
                // On iOS the first pick is accepted without a check; elsewhere the URL must answer
                // a HEAD request.
                if (Device.RuntimePlatform == Device.iOS || await UrlExists(url))
                    basePath = url;
                else
                    Analytics.TrackEvent("Server path not available", new System.Collections.Generic.Dictionary<string, string> { { "server path", url } });
            }

            // All three tries failed, so nothing is deleted. The published error is shown as an
            // alert by the subscription from ViewAppeared.
            if (string.IsNullOrEmpty(basePath))
            {
                _messenger.Publish(new ErrorMessage(this,
                    AppResources.DownloadKingdomMapViewModel_OnDownloadMapDataCommandExecute_NoServerRespondingError));
                return;
            }

            try
            {
                // The old map database is removed first, so the new file is written to the same
                // path that GetDatabasePath returns.
                _databaseService.DeleteDatabase(Database.Map);

                Analytics.TrackEvent("Starting map download", new System.Collections.Generic.Dictionary<string, string> { { "server url", basePath } });
                _downloadService.StartDownload(basePath, _databaseService.GetDatabasePath(Database.Map));
                RaisePropertyChanged(nameof(AllowMapDownload));
            }
            catch (Exception)
            {
                // Any exception from deleting or starting is swallowed, and only the button state
                // is refreshed.
                RaisePropertyChanged(nameof(AllowMapDownload));
            }
        }

        /// <summary>
        /// Sends a HEAD request and returns true once any response arrives. A WebException, which
        /// HttpWebRequest also raises for error statuses such as 404, yields false.
        /// </summary>
        private async Task<bool> UrlExists(string url)
        {
            var result = false;
            var webRequest = WebRequest.Create(url);
            webRequest.Method = "HEAD";

            HttpWebResponse response = null;
            try
            {
                response = (HttpWebResponse) await webRequest.GetResponseAsync();
                result = true;
            }
            catch (WebException)
            {
            }
            finally
            {
                // Disposes the response in both outcomes; it is null when the request threw.
                response?.Dispose();
            }

            return result;
        }

        private void OnDownloadProgressChanged(object sender, double progress, long bytesWritten, long totalBytes)
        {
            _bytesWritten = bytesWritten;
            _totalBytes = totalBytes;

            // The service reports progress as a percentage, and scaling by 0.01 gives the 0–1
            // fraction, so 42.5 becomes 0.425. The setter then raises the dependent notifications.
            DownloadProgress = 0.01F * progress;
        }

        private void OnDownloadFinished(object sender, bool success, string errorMessage)
        {
            // Navigates only on success. In either case AllowMapDownload is refreshed so the
            // button state updates.
            if (success)
                _navigationService.Navigate<KingdomMapViewModel, string>(_kingdom.Identifier);

            RaisePropertyChanged(nameof(AllowMapDownload));
        }

        private string DetermineDownloadSpeed()
        {
            // A default StartTimestamp means no download has started, so no speed suffix is shown.
            if (_downloadService.StartTimestamp == default(DateTime))
                return string.Empty;

            // This is the average since the start, not the current rate. For example, 3145728
            // bytes after 2 s gives 1572864 B/s, which passes the MiB threshold and shows " - 1.50
            // MB/s".
            var bytesPerSeconds = _bytesWritten / (DateTime.Now - _downloadService.StartTimestamp).TotalSeconds;
            if (bytesPerSeconds > 1024F * 1024 * 1024)
                return $" - {(bytesPerSeconds / 1024F / 1024 / 1024):F2} GB/s";
            if (bytesPerSeconds > 1024F * 1024)
                return $" - {(bytesPerSeconds / 1024F / 1024):F2} MB/s";
            return bytesPerSeconds > 1024 ? $" - {(bytesPerSeconds / 1024F):F2} KB/s" : $" - {bytesPerSeconds:F2} Byte/s";
        }
    }
}

/*
 * Runs the app's server-facing jobs against TestApp.Server: the start-up identifier check with its
 * referral unlock, upload and download of the five progress values through X-Platform Sync, and
 * the cloud sync switch. Tests seed the server directly over HTTP or with AddTestReferral, drive
 * the UI, then check both IAppSettings and the server. TestApp.Server.Requests is read as a log of
 * "METHOD /path" strings to count calls. Sync bodies are lines of Key::Base64, with the values
 * encoded as UTF-8; Upload writes this format and the upload test decodes it. Server state
 * persists across tests, so the cloud test first deletes all five keys.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using Acr.UserDialogs;
using OdysseyCompanion.Core;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using SQLite;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The jobs that talk to the app's servers (start checks, cross-platform sync, cloud sync, map
    /// download), run against the in-process replacement server.
    /// </summary>
    public class ServerTests
    {
        /// <summary>
        /// One client shared by all tests for direct server calls; the calls block on .Result
        /// because the test methods are synchronous.
        /// </summary>
        private static readonly HttpClient Http = new HttpClient();

        /// <summary>
        /// The five keys that make up a sync; the upload test checks that the stored keys equal
        /// this set regardless of order.
        /// </summary>
        private static readonly string[] ProgressKeys =
        {
            CloudSyncKeys.Progress, CloudSyncKeys.CrazyCapShopProgress, CloudSyncKeys.CappyCaptureProgress,
            CloudSyncKeys.AmiiboProgress, CloudSyncKeys.MusicProgress
        };

        [Fact]
        public void StartVerifiesIdentifierOnceAndTenReferralsUnlock()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                var id = app.Resolve<IVersionService>().GetIdentifier();
                Assert.True(app.WaitUntil(() => settings.VerifiedUniqueID));
                // The first start verifies the identifier and reads its affiliate record once;
                // with no referrals yet, nothing is unlocked.
                Assert.True(app.WaitUntil(() => Requests("GET /affiliates/" + id) == 1));
                Assert.False(settings.UnlockAllGuides);

                // Ten referrals followed by a restart unlock both guides and maps. The second
                // start makes the second affiliate GET, while /verify stays at one POST, so an
                // identifier that is already verified is not checked again.
                Refer(id, 10);
                app.Restart();
                settings = app.Resolve<IAppSettings>();
                Assert.True(app.WaitUntil(() => settings.UnlockAllGuides && settings.UnlockAllMaps));
                Assert.Equal(2, Requests("GET /affiliates/" + id));
                Assert.Equal(1, Requests("POST /verify/" + id));
            }
        }

        [Fact]
        public void FailedIdentifierCheckIsRetriedAndNineReferralsUnlockNothing()
        {
            // Pointing the backend at this address makes the first check fail, so VerifiedUniqueID
            // stays false and no request reaches the test server.
            using (var app = TestApp.Start(backendUrl: "http://127.0.0.1:9/"))
            {
                var id = app.Resolve<IVersionService>().GetIdentifier();
                Assert.False(app.Resolve<IAppSettings>().VerifiedUniqueID);

                Refer(id, 9);
                // With the real server set and the app restarted, the failed check is made again
                // and succeeds; the affiliate GET count of one is the first request to this
                // server.
                app.Phone.Settings.BackendUrl = TestApp.Server.BaseUrl;
                app.Restart();
                var settings = app.Resolve<IAppSettings>();
                // Forcing UnlockAllMaps to false before the check completes means the final
                // assertion shows that nine referrals did not set it.
                settings.UnlockAllMaps = false;
                Assert.True(app.WaitUntil(() => settings.VerifiedUniqueID));
                Assert.True(app.WaitUntil(() => Requests("GET /affiliates/" + id) == 1));
                // Draining the queue after the request is seen lets its response be applied before
                // the flags are read.
                app.Phone.RunUntilIdle();
                Assert.False(settings.UnlockAllGuides);
                Assert.False(settings.UnlockAllMaps);
            }
        }

        [Fact]
        public void UploadFromInformationStoresTheCodeAndSendsTheFiveValues()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                // Only two of the five values are set; the others are uploaded as "{}", as the
                // AmiiboProgress assertion shows.
                settings.Progress = "{\"PM011WOODED\":true}";
                settings.MusicProgress = "{\"MUSICTRACK001\":true}";
                app.SelectMenu("Information");
                app.Tap("X-Platform Sync");
                Assert.IsType<CrossPlatformSyncPage>(app.TopModal);
                var sync = app.ViewModel<CrossPlatformSyncViewModel>();

                app.Tap(AppResources.CrossPlatformSyncPage_Button_Upload);

                // A successful upload closes the modal and disables further uploads. It stores a
                // code of four letters or digits, a hyphen and four more in CrossPlatformSyncID,
                // and shows the code in an alert.
                Assert.True(app.WaitUntil(() => app.TopModal == null));
                Assert.False(sync.UploadAllowed);
                var code = settings.CrossPlatformSyncID;
                Assert.Matches("^[A-Z0-9]{4}-[A-Z0-9]{4}$", code);
                Assert.Contains(UserDialogs.Shown, d => d.Kind == ShownDialog.Alert && d.Message.Contains(code));

                var lines = Http.GetStringAsync(TestApp.Server.BaseUrl + "sync/" + code).Result.Split('\n');
                // Each stored line is split on "::" into its key and its Base64 value, which is
                // decoded back to UTF-8 text.
                var stored = lines.ToDictionary(l => l.Split("::")[0], l => Encoding.UTF8.GetString(Convert.FromBase64String(l.Split("::")[1])));
                Assert.Equal(ProgressKeys.OrderBy(k => k), stored.Keys.OrderBy(k => k));
                Assert.Equal("{\"PM011WOODED\":true}", stored[CloudSyncKeys.Progress]);
                Assert.Equal("{\"MUSICTRACK001\":true}", stored[CloudSyncKeys.MusicProgress]);
                Assert.Equal("{}", stored[CloudSyncKeys.AmiiboProgress]);
            }
        }

        [Fact]
        public void DownloadFromSettingsReplacesTheFiveValuesForAValidCode()
        {
            // The values are uploaded before the app starts, as another device would do, so the
            // code already exists on the server.
            var code = Upload(new Dictionary<string, string>
            {
                { CloudSyncKeys.Progress, "{\"PM013WOODED\":true}" },
                { CloudSyncKeys.CrazyCapShopProgress, "{\"METRO_KINGDOM_STICKER\":true}" },
                { CloudSyncKeys.CappyCaptureProgress, "{\"CACTUS\":true}" },
                { CloudSyncKeys.AmiiboProgress, "{\"PEACHWEDDING\":true}" },
                { CloudSyncKeys.MusicProgress, "{\"MUSICTRACK002\":true}" }
            });

            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                settings.Progress = "{\"PM011WOODED\":true}";
                app.SelectMenu("Settings");
                app.Tap(AppResources.ViewCell_CrossPlatformSync);
                var page = Assert.IsType<CrossPlatformSyncPage>(app.TopModal);
                var download = TestApp.Elements(page).OfType<Button>().First(b => b.Text == AppResources.CrossPlatformSyncPage_Button_Download);

                // Six of the nine characters keep Download disabled. The full code enables it and
                // is written to CrossPlatformSyncID at once, with no wait.
                Type(page, code.Substring(0, 6));
                Assert.False(download.IsEnabled);
                Type(page, code);
                Assert.True(download.IsEnabled);
                Assert.Equal(code, settings.CrossPlatformSyncID);

                app.Tap(AppResources.CrossPlatformSyncPage_Button_Download);

                Assert.True(app.WaitUntil(() => app.TopModal == null));
                // All five values are replaced, including the Progress that was set locally before
                // the download.
                Assert.Equal("{\"PM013WOODED\":true}", settings.Progress);
                Assert.Equal("{\"METRO_KINGDOM_STICKER\":true}", settings.CrazyCapShopProgress);
                Assert.Equal("{\"CACTUS\":true}", settings.CappyCaptureProgress);
                Assert.Equal("{\"PEACHWEDDING\":true}", settings.AmiiboProgress);
                Assert.Equal("{\"MUSICTRACK002\":true}", settings.MusicProgress);
                Assert.Contains(UserDialogs.Shown, d => d.Message == AppResources.CrossPlatformSyncViewModel_AlertMessage_ProgressRestored);

                // An empty value from another device is restored as empty progress; the lines after it still apply.
                code = Upload(new Dictionary<string, string> { { CloudSyncKeys.MusicProgress, "" }, { CloudSyncKeys.AmiiboProgress, "{\"BOWSERWEDDING\":true}" } });
                // The Settings page is still the detail page after the first download, so the same
                // cell reopens the sync modal.
                app.Tap(AppResources.ViewCell_CrossPlatformSync);
                Type(app.TopModal, code);
                app.Tap(AppResources.CrossPlatformSyncPage_Button_Download);

                Assert.True(app.WaitUntil(() => app.TopModal == null));
                // The empty uploaded value comes back as "{}".
                Assert.Equal("{}", settings.MusicProgress);
                Assert.Equal("{\"BOWSERWEDDING\":true}", settings.AmiiboProgress);
            }
        }

        [Fact]
        public void DownloadOfAnUnknownCodeShowsTheServersErrorAndChangesNothing()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                settings.Progress = "{\"PM011WOODED\":true}";
                app.SelectMenu("Settings");
                app.Tap(AppResources.ViewCell_CrossPlatformSync);
                var page = app.TopModal;

                // "ZZZZ-ZZZZ" has the valid shape, so Download can run, but the server knows no
                // such code.
                Type(page, "ZZZZ-ZZZZ");
                app.Tap(AppResources.CrossPlatformSyncPage_Button_Download);

                Assert.True(app.WaitUntil(() => UserDialogs.Shown.Any(d => d.Title == AppResources.AlertDialog_Title_Error)));
                // The server's own text, "unknown code", is shown in the error alert; the modal
                // stays open and the local Progress is unchanged.
                Assert.Equal("unknown code", UserDialogs.Shown.Last().Message);
                Assert.Same(page, app.TopModal);
                Assert.Equal("{\"PM011WOODED\":true}", settings.Progress);
            }
        }

        [Fact]
        public void CloudSyncSwitchPullsFilledValuesAndPushesWhereTheCloudIsEmpty()
        {
            // Clears all five cloud keys, then seeds Progress with a filled value and
            // AmiiboProgress with "{ }", which the sync treats as empty.
            foreach (var key in ProgressKeys)
                Http.DeleteAsync(TestApp.Server.BaseUrl + "cloud/" + key).Result.EnsureSuccessStatusCode();
            Http.PutAsync(TestApp.Server.BaseUrl + "cloud/" + CloudSyncKeys.Progress, new StringContent("{\"PM014WOODED\":true}")).Result.EnsureSuccessStatusCode();
            Http.PutAsync(TestApp.Server.BaseUrl + "cloud/" + CloudSyncKeys.AmiiboProgress, new StringContent("{ }")).Result.EnsureSuccessStatusCode();

            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                settings.Progress = "{\"PM011WOODED\":true}";
                settings.AmiiboProgress = "{\"BOWSERWEDDING\":true}";
                settings.MusicProgress = "{\"MUSICTRACK003\":true}";
                app.SelectMenu("Settings");
                var cloudSwitch = TestApp.Elements(app.Detail).OfType<SwitchCell>().Single(c => c.Text == AppResources.ViewCell_UseCloudSync);
                Assert.True(cloudSwitch.IsEnabled);

                // Turning the switch on pulls the filled cloud Progress over the local one. It
                // pushes the local Amiibo value over "{ }" and the Music value into the empty key.
                // CappyCaptureProgress, unset on both sides, is stored in the cloud as "{}".
                cloudSwitch.On = true;

                Assert.True(settings.UseCloudSync);
                Assert.Equal("{\"PM014WOODED\":true}", settings.Progress);
                Assert.Equal("{\"BOWSERWEDDING\":true}", Cloud(CloudSyncKeys.AmiiboProgress));
                Assert.Equal("{\"MUSICTRACK003\":true}", Cloud(CloudSyncKeys.MusicProgress));
                Assert.Equal("{}", Cloud(CloudSyncKeys.CappyCaptureProgress));

                // Turning the switch off sends no request, so the log count is unchanged.
                var requests = TestApp.Server.Requests.Count;
                cloudSwitch.On = false;
                Assert.False(settings.UseCloudSync);
                Assert.Equal(requests, TestApp.Server.Requests.Count);
            }
        }

        /// <summary>
        /// Counts exact matches in the request log, such as "GET /affiliates/" followed by the
        /// identifier.
        /// </summary>
        private static int Requests(string request) => TestApp.Server.Requests.Count(r => r == request);

        private static void Refer(string id, int times)
        {
            // Each call adds one referral; the tests use ten to reach the unlock and nine to stay
            // below it.
            for (var i = 0; i < times; i++)
                TestApp.Server.AddTestReferral(id);
        }

        // Another device's upload: the lines Key::Base64 under a new code.
        private static string Upload(Dictionary<string, string> values)
        {
            var body = string.Join("\n", values.Select(p => p.Key + "::" + Convert.ToBase64String(Encoding.UTF8.GetBytes(p.Value))));
            // The server answers a POST to sync with the new code as the plain response body.
            return Http.PostAsync(TestApp.Server.BaseUrl + "sync", new StringContent(body)).Result.Content.ReadAsStringAsync().Result;
        }

        private static string Cloud(string key) => Http.GetStringAsync(TestApp.Server.BaseUrl + "cloud/" + key).Result;

        private static void Type(Page page, string text)
        {
            // Sets the first Entry's text directly; the tests check its effects immediately after,
            // without waiting.
            TestApp.Elements(page).OfType<Entry>().First().Text = text;
        }
    }
}

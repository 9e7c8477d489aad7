/*
 * Drives the app through TestApp to check the checklist, shop, captures, amiibo, music and
 * statistics lists: their grouping and order, search, the done flags and the JSON each list writes
 * into its own IAppSettings property, plus progress reset. Each test starts a fresh app in a using
 * block, opens a page with SelectMenu and then works on that page's view model. Before asserting,
 * tests call app.Phone.RunUntilIdle or poll with app.WaitUntil so that queued work has finished.
 * Helpers at the end pick a tab's view model, find an entry by identifier, read the true keys from
 * stored progress and unlock the guides by restoring a test purchase. One test also runs a
 * ReplacementServer as the backend for cloud sync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using Forms.Platform;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Forms.Views;
using Newtonsoft.Json;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Plugin.InAppBilling;
using Server;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Checklists, collections, statistics and progress reset.
    /// </summary>
    public class CollectionsTests
    {
        /// <summary>
        /// Checks that Collectables has exactly two tabs, moons and coins, each grouped by kingdom
        /// in the default order, and that search narrows the moon list. After one moon is marked, "
        /// !DONE " keeps only that entry, which shows the filter is trimmed and does not depend on
        /// letter case. "!undone" then keeps the other 9 of the 10 moons counted at the end.
        /// </summary>
        [Fact]
        public void ChecklistShowsMoonAndCoinTabsByKingdomAndSearches()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Collectables");
                var moons = Tab<MapEntryPowerMoonsViewModel>(app);
                var coins = Tab<MapEntryPurpleCoinsViewModel>(app);

                Assert.Equal(new[] { "Wooded Kingdom", "Metro Kingdom" }, moons.Data.Select(g => g.Kingdom));
                Assert.Equal(new[] { "PM3X002WOODED", "PM011WOODED", "PM013WOODED", "PM014WOODED", "PM016WOODED" }, moons.Data[0].Select(e => e.Identifier));
                Assert.Equal(new[] { "Wooded Kingdom", "Metro Kingdom" }, coins.Data.Select(g => g.Kingdom));
                Assert.Equal(new[] { "PC3X001WOODED", "PC2X013WOODED" }, coins.Data[0].Select(e => e.Identifier));
                Assert.Equal(new[] { "Moons", "Coins" }, ((TabbedPage) app.Detail).Children.Select(tab => tab.Title));

                // Single().Single() asserts that exactly one group remains and that it holds
                // exactly one entry; that entry is the one marked done next.
                TestApp.Search(moons, "rooftop");
                Assert.Equal("PM006METRO", moons.Data.Single().Single().Identifier);

                moons.Data.Single().Single().IsDone = true;
                TestApp.Search(moons, " !DONE ");
                Assert.Equal("PM006METRO", moons.Data.Single().Single().Identifier);
                TestApp.Search(moons, "!undone");
                Assert.Equal(9, moons.Data.Sum(g => g.Count));

                // With an empty filter all 10 moons are expected back once queued work has run.
                moons.Filter = "";
                app.Phone.RunUntilIdle();
                Assert.Equal(10, moons.Data.Sum(g => g.Count));
            }
        }

        /// <summary>
        /// Marks one Metro moon and the whole Wooded group, checks the stored Progress JSON, and
        /// checks that the marks survive app.Restart. StoredKeys sorts ordinally, so "PM006METRO"
        /// comes first ("PM00" is below "PM01") and "PM3X002WOODED" comes last ('3' is above '0').
        /// </summary>
        [Fact]
        public void MarkingEntriesAndWholeKingdomIsStoredAndKeptAfterRestart()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Collectables");
                var moons = Tab<MapEntryPowerMoonsViewModel>(app);
                Entry(moons, "PM006METRO").IsDone = true;
                var wooded = moons.Data.First(g => g.KingdomIdentifier == "wooded-kingdom");
                wooded.IsDone = true;

                Assert.Equal(new[] { "PM006METRO", "PM011WOODED", "PM013WOODED", "PM014WOODED", "PM016WOODED", "PM3X002WOODED" },
                    StoredKeys(app.Resolve<IAppSettings>().Progress));

                app.Restart();
                app.SelectMenu("Collectables");
                moons = Tab<MapEntryPowerMoonsViewModel>(app);
                Assert.True(moons.Data.First(g => g.KingdomIdentifier == "wooded-kingdom").IsDone);
                Assert.True(Entry(moons, "PM006METRO").IsDone);
                Assert.False(Entry(moons, "PM008METRO").IsDone);
                // Coins are stored in the same Progress setting (see the group-switch test), so
                // this checks that marking moons set no coin group.
                Assert.DoesNotContain(Tab<MapEntryPurpleCoinsViewModel>(app).Data, g => g.IsDone);

                // Unchecking the Wooded group clears all five of its entries. StoredKeys drops
                // keys stored as false, so this assert holds whether unchecked entries are removed
                // or kept as false.
                moons.Data.First(g => g.KingdomIdentifier == "wooded-kingdom").IsDone = false;
                Assert.Equal(new[] { "PM006METRO" }, StoredKeys(app.Resolve<IAppSettings>().Progress));
            }
        }

        /// <summary>
        /// After German is chosen the descriptions are shown in German, but the guide and translate
        /// links are built from the English title and text. In the translate URL, "de" is the
        /// target language and the text is form-encoded: spaces become '+', and the two line breaks
        /// between title and text become %0A%0A.
        /// </summary>
        [Fact]
        public void GuideAndTranslateOpenUrlsBuiltFromEnglishTexts()
        {
            using (var app = TestApp.Start())
            {
                // The user picks German in the settings; the lists then show German texts.
                app.SelectMenu("Settings");
                // The answer is set before the command runs, because the command's language dialog
                // takes it.
                app.Answer("German");
                app.ViewModel<SettingsViewModel>().ChooseLanguageCommand.Execute(null);
                app.Phone.RunUntilIdle();
                app.SelectMenu("Collectables");
                var moons = Tab<MapEntryPowerMoonsViewModel>(app);
                var coins = Tab<MapEntryPurpleCoinsViewModel>(app);
                var moon = Entry(moons, "PM011WOODED");
                Assert.Equal("Der Mondstein liegt im Flora-Pakulotz", moon.Description);

                moons.ShowGuideCommand.Execute(moon);
                Assert.EndsWith("/Wooded_Kingdom_Power_Moon_11._Moon_among_the_Flowers", PhoneDevice.OpenedUris.Last().AbsoluteUri);
                // A coin guide opens the kingdom's coin page and reaches the single coin through
                // the URL fragment, while a moon guide opens a page of its own.
                coins.ShowGuideCommand.Execute(Entry(coins, "PC2X013WOODED"));
                Assert.EndsWith("/Wooded_Kingdom_Purple_Coins", PhoneDevice.OpenedUris.Last().AbsolutePath);
                Assert.Equal("#Wooded_Kingdom_Coins_13._Pair_of_Coins_on_a_Stump", PhoneDevice.OpenedUris.Last().Fragment);

                moons.TranslateWithGoogleCommand.Execute(moon);
                Assert.Equal("https://translate.google.com/m/translate#auto/de/11.+Moon+among+the+Flowers%0A%0AThe+moon+lies+in+the+flower+field",
                    PhoneDevice.OpenedUris.Last().OriginalString);
            }
        }

        /// <summary>
        /// With the guides unlocked, the shop lists "All Kingdoms" before the kingdoms. Marking the
        /// Wooded group and the one "All Kingdoms" item stores two keys in CrazyCapShopProgress. A
        /// search for "sticker" drops the "All Kingdoms" group, and the Wooded group keeps its done
        /// state while filtered.
        /// </summary>
        [Fact]
        public void ShopUnlockedByRestoredPurchaseGroupsByKingdomAndStoresProgress()
        {
            using (var app = TestApp.Start())
            {
                UnlockGuides(app);
                app.SelectMenu("Shop");
                var shop = app.ViewModel<CrazyCapShopViewModel>();

                Assert.Equal(new[] { "All Kingdoms", "Wooded Kingdom", "Metro Kingdom" }, shop.Data.Select(g => g.ShopLocation));
                shop.Data.First(g => g.ShopLocation == "Wooded Kingdom").IsDone = true;
                shop.Data.First(g => g.ShopLocation == "All Kingdoms").Single().IsDone = true;
                Assert.Equal(new[] { "SAILORHAT", "WOODED_KINGDOM_STICKER" }, StoredKeys(app.Resolve<IAppSettings>().CrazyCapShopProgress));

                TestApp.Search(shop, "sticker");
                Assert.Equal(new[] { "Wooded Kingdom", "Metro Kingdom" }, shop.Data.Select(g => g.ShopLocation));
                Assert.True(shop.Data[0].IsDone);
                Assert.False(shop.Data[1].IsDone);
            }
        }

        /// <summary>
        /// Captures need the guides unlocked. Marking a capture writes only CappyCaptureProgress;
        /// Progress stays "{}".
        /// </summary>
        [Fact]
        public void CapturesListSearchAndStoreTheirOwnProgress()
        {
            using (var app = TestApp.Start())
            {
                UnlockGuides(app);
                app.SelectMenu("Captures");
                Assert.IsType<CappyCapturePage>(app.Detail);
                var captures = app.ViewModel<CappyCaptureViewModel>();
                Assert.Equal(new[] { 1, 2, 3 }, captures.Data.Select(c => c.Number));
                Assert.Contains("Binoculars", app.Phone.DescribeScreen());

                TestApp.Search(captures, "boulder");
                captures.Data.Single().IsDone = true;
                Assert.Equal(new[] { "BOULDER" }, StoredKeys(app.Resolve<IAppSettings>().CappyCaptureProgress));
                Assert.Equal("{}", app.Resolve<IAppSettings>().Progress);
            }
        }

        /// <summary>
        /// DescribeScreen joins the shown cells with " | ", so the row text includes the series and
        /// release date. Marking the searched entry writes only AmiiboProgress.
        /// </summary>
        [Fact]
        public void AmiiboListShowsReleaseDateAndStoresProgress()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Amiibo");
                Assert.IsType<AmiiboPage>(app.Detail);
                var amiibos = app.ViewModel<AmiiboViewModel>();
                Assert.Equal(2, amiibos.Data.Length);
                Assert.Contains("Peach (Wedding) | Wedding Series | Released: 10/27/2017", app.Phone.DescribeScreen());

                TestApp.Search(amiibos, "bowser");
                amiibos.Data.Single().IsDone = true;
                Assert.Equal(new[] { "BOWSERWEDDING" }, StoredKeys(app.Resolve<IAppSettings>().AmiiboProgress));
            }
        }

        /// <summary>
        /// Of the three tracks, only the one found by "metro" is marked, and its key goes to
        /// MusicProgress.
        /// </summary>
        [Fact]
        public void MusicListSearchesAndStoresItsOwnProgress()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Music");
                var music = app.ViewModel<MusicViewModel>();
                Assert.Equal(3, music.Data.Length);

                TestApp.Search(music, "metro");
                music.Data.Single().IsDone = true;
                Assert.Equal(new[] { "MUSICTRACK003" }, StoredKeys(app.Resolve<IAppSettings>().MusicProgress));
            }
        }

        /// <summary>
        /// Marks two of the five Wooded moon entries and gets "004 / 007", so entries carry
        /// weights. The total is the plain mean of the three percentages: (400/7 + 60 + 0) / 3 =
        /// (57.14 + 60 + 0) / 3 = 39.05, which matches the "(39.05%)" on screen. The test then
        /// checks that writing Progress reloads the shown statistics.
        /// </summary>
        [Fact]
        public void StatisticsWeighMoonsAndCoinsAndReloadWhenProgressChanges()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Collectables");
                var moons = Tab<MapEntryPowerMoonsViewModel>(app);
                Entry(moons, "PM3X002WOODED").IsDone = true;
                Entry(moons, "PM011WOODED").IsDone = true;
                Entry(Tab<MapEntryPurpleCoinsViewModel>(app), "PC3X001WOODED").IsDone = true;
                app.SelectMenu("Music");
                app.ViewModel<MusicViewModel>().Data[0].IsDone = true;

                app.SelectMenu("Statistics");
                var statistics = app.ViewModel<StatisticViewModel>();
                // Statistics Data is filled later than the page is shown, so the test polls until
                // it is non-null before reading the 18 rows.
                Assert.True(app.WaitUntil(() => statistics.Data != null));
                Assert.Equal(18, statistics.Data.Length);
                Assert.Equal("all-kingdom", statistics.Data[0].Kingdom.Identifier);
                Assert.Equal("001 / 003", statistics.Data[0].Entries.Single(e => e.Name == "Songs Unlocked").DoneText);
                var wooded = statistics.Data.Single(d => d.Kingdom.Identifier == "wooded-kingdom");
                Assert.Equal(new[] { "004 / 007", "003 / 005", "000 / 001" }, wooded.Entries.Select(e => e.DoneText));
                Assert.Equal((400f / 7 + 60f + 0f) / 3, wooded.TotalProgress, 3);
                Assert.Contains("Wooded Kingdom | (39.05%) | Moons Collected | 004 / 007 | 57.14% | Purple Coins Collected | 003 / 005 | 60.00%", app.Phone.DescribeScreen());

                // Progress written while the statistics are shown (as a sync does) reloads them.
                app.Resolve<IAppSettings>().Progress = "{\"PM006METRO\":true,\"PC2X004METRO\":true}";
                // After the write, the Metro row's second entry reaches 2 and the next assert
                // finds the Wooded moons at 0. This shows that the statistics take the newly
                // written JSON in place of the earlier marks rather than adding to them.
                Assert.True(app.WaitUntil(() => statistics.Data.Single(d => d.Kingdom.Identifier == "metro-kingdom").Entries[1].DoneEntries == 2));
                Assert.Equal(0, statistics.Data.Single(d => d.Kingdom.Identifier == "wooded-kingdom").Entries[0].DoneEntries);
            }
        }

        /// <summary>
        /// Marks one moon, one track and one amiibo, then resets through the settings. Answering
        /// "No" keeps the music progress. "Yes" clears only MusicProgress and leaves the moon in
        /// Progress, which the statistics still count. "Delete all" then empties every setting, the
        /// checklist and all statistics rows.
        /// </summary>
        [Fact]
        public void ResetProgressAfterConfirmationClearsOneCategoryOrAll()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Collectables");
                Entry(Tab<MapEntryPowerMoonsViewModel>(app), "PM011WOODED").IsDone = true;
                app.SelectMenu("Music");
                app.ViewModel<MusicViewModel>().Data[0].IsDone = true;
                app.SelectMenu("Amiibo");
                app.ViewModel<AmiiboViewModel>().Data[0].IsDone = true;
                var settings = app.Resolve<IAppSettings>();

                app.SelectMenu("Statistics");
                // Here the settings are reached through the statistics page's SettingsCommand
                // rather than through the menu.
                app.ViewModel<StatisticViewModel>().SettingsCommand.Execute(null);
                app.Phone.RunUntilIdle();
                var settingsPage = app.ViewModel<SettingsViewModel>();

                // Answer pairs the category to pick with the reply to the confirmation that
                // follows.
                app.Answer("Music progress", "No");
                settingsPage.DeleteProgressDataCommand.Execute(null);
                app.Phone.RunUntilIdle();
                Assert.Equal(new[] { "MUSICTRACK001" }, StoredKeys(settings.MusicProgress));

                app.Answer("Music progress", "Yes");
                settingsPage.DeleteProgressDataCommand.Execute(null);
                app.Phone.RunUntilIdle();
                Assert.Equal("{}", settings.MusicProgress);
                Assert.Equal(new[] { "PM011WOODED" }, StoredKeys(settings.Progress));

                app.SelectMenu("Statistics");
                var statistics = app.ViewModel<StatisticViewModel>();
                Assert.True(app.WaitUntil(() => statistics.Data != null));
                Assert.Equal(1, statistics.Data.Single(d => d.Kingdom.Identifier == "wooded-kingdom").Entries[0].DoneEntries);

                // The reply is given before Settings is opened and the command runs, so the dialog
                // finds it waiting.
                app.Answer("Delete all", "Yes");
                app.SelectMenu("Settings");
                app.ViewModel<SettingsViewModel>().DeleteProgressDataCommand.Execute(null);
                app.Phone.RunUntilIdle();
                Assert.Equal("{}", settings.Progress);
                Assert.Equal("{}", settings.AmiiboProgress);

                app.SelectMenu("Collectables");
                Assert.False(Entry(Tab<MapEntryPowerMoonsViewModel>(app), "PM011WOODED").IsDone);
                app.SelectMenu("Statistics");
                statistics = app.ViewModel<StatisticViewModel>();
                Assert.True(app.WaitUntil(() => statistics.Data != null));
                // Every row, the overall one included, must be back at exactly zero.
                Assert.All(statistics.Data, d => Assert.Equal(0f, d.TotalProgress));
            }
        }

        /// <summary>
        /// Alphabetical order puts Metro before Wooded in the coin tab. The shop keeps "All
        /// Kingdoms" at the top. The statistics names must equal their own sorted copy, so that
        /// check covers every row, the overall row included.
        /// </summary>
        [Fact]
        public void KingdomOrderSettingOrdersChecklistShopAndStatistics()
        {
            using (var app = TestApp.Start())
            {
                UnlockGuides(app);
                app.SelectMenu("Settings");
                app.Answer("Alphabetical");
                app.ViewModel<SettingsViewModel>().ChooseKingdomOrderCommand.Execute(null);

                app.SelectMenu("Collectables");
                Assert.Equal(new[] { "Metro Kingdom", "Wooded Kingdom" }, Tab<MapEntryPurpleCoinsViewModel>(app).Data.Select(g => g.Kingdom));
                app.SelectMenu("Shop");
                Assert.Equal(new[] { "All Kingdoms", "Metro Kingdom", "Wooded Kingdom" }, app.ViewModel<CrazyCapShopViewModel>().Data.Select(g => g.ShopLocation));
                app.SelectMenu("Statistics");
                var statistics = app.ViewModel<StatisticViewModel>();
                Assert.True(app.WaitUntil(() => statistics.Data != null));
                var names = statistics.Data.Select(d => d.Kingdom.Name).ToArray();
                Assert.Equal(names.OrderBy(n => n).ToArray(), names);
            }
        }

        /// <summary>
        /// Setting a group's IsDone raises exactly one analytics event and one IsDone notification,
        /// not one per item. The group's flag then follows its items: unchecking one item makes the
        /// group undone, and checking it again makes the group done. The Metro shop group has a
        /// single item, so unchecking that item empties CrazyCapShopProgress to "{}".
        /// </summary>
        [Fact]
        public void GroupSwitchesSetTheirItemsWithOneEventAndFollowTheirItems()
        {
            using (var app = TestApp.Start())
            {
                UnlockGuides(app);
                app.SelectMenu("Collectables");
                var coins = Tab<MapEntryPurpleCoinsViewModel>(app);
                var wooded = coins.Data.First(g => g.KingdomIdentifier == "wooded-kingdom");
                // Counts only IsDone notifications of the group itself, not of its entries.
                var changes = 0;
                ((System.ComponentModel.INotifyPropertyChanged) wooded).PropertyChanged += (s, e) => { if (e.PropertyName == "IsDone") changes++; };
                var events = DoneEvents();

                wooded.IsDone = true;
                Assert.Equal(events + 1, DoneEvents());
                Assert.Equal(1, changes);
                Assert.All(wooded, e => Assert.True(e.IsDone));

                wooded[0].IsDone = false;
                Assert.False(wooded.IsDone);
                wooded[0].IsDone = true;
                Assert.True(wooded.IsDone);
                Assert.Equal(new[] { "PC2X013WOODED", "PC3X001WOODED" }, StoredKeys(app.Resolve<IAppSettings>().Progress));

                app.SelectMenu("Shop");
                var metro = app.ViewModel<CrazyCapShopViewModel>().Data.First(g => g.ShopLocation == "Metro Kingdom");
                events = DoneEvents();
                metro.IsDone = true;
                Assert.Equal(events + 1, DoneEvents());
                metro.Single().IsDone = false;
                Assert.False(metro.IsDone);
                Assert.Equal("{}", app.Resolve<IAppSettings>().CrazyCapShopProgress);
            }
        }

        /// <summary>
        /// Writes to the stored progress settings while a list is shown must reload that list. A
        /// valid value is kept exactly as written. "not json" is replaced by "{}" and clears the
        /// marks. The music list follows MusicProgress in the same way, so only the second of its
        /// three tracks shows as done.
        /// </summary>
        [Fact]
        public void ShownListsReloadWhenStoredProgressChanges()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                app.SelectMenu("Collectables");
                var moons = Tab<MapEntryPowerMoonsViewModel>(app);

                // Another writer (sync, import) changes the stored progress while the list is shown.
                settings.Progress = "{\"PM008METRO\":true}";
                app.Phone.RunUntilIdle();
                Assert.True(Entry(moons, "PM008METRO").IsDone);
                Assert.Equal("{\"PM008METRO\":true}", settings.Progress);

                settings.Progress = "not json";
                app.Phone.RunUntilIdle();
                Assert.Equal("{}", settings.Progress);
                Assert.False(Entry(moons, "PM008METRO").IsDone);

                app.SelectMenu("Music");
                var music = app.ViewModel<MusicViewModel>();
                settings.MusicProgress = "{\"MUSICTRACK002\":true}";
                app.Phone.RunUntilIdle();
                Assert.Equal(new[] { false, true, false }, music.Data.Select(m => m.IsDone));
            }
        }

        [Fact]
        public void ResetWithCloudSyncWarnsAndClearsTheCloudCopy()
        {
            using (var server = new ReplacementServer())
            {
                // Start without a port picks a free loopback port, trying up to five times, and
                // BaseUrl then holds the address the app is given.
                server.Start();
                using (var app = TestApp.Start(backendUrl: server.BaseUrl))
                {
                    app.SelectMenu("Amiibo");
                    // The second amiibo is the one stored under BOWSERWEDDING, which the cloud
                    // copy is expected to hold once sync is turned on.
                    app.ViewModel<AmiiboViewModel>().Data[1].IsDone = true;
                    app.SelectMenu("Settings");
                    var settingsPage = app.ViewModel<SettingsViewModel>();
                    settingsPage.Settings.UseCloudSync = true;
                    var cloud = app.Resolve<ICloudSyncService>();
                    Assert.Equal("{\"BOWSERWEDDING\":true}", cloud.ReceiveString("AmiiboProgress"));

                    // With cloud sync on, the confirmation warns that the cloud copy will be
                    // deleted too. After "Yes", both the cloud value and the local setting read
                    // "{}".
                    app.Answer("Amiibo progress", "Yes");
                    settingsPage.DeleteProgressDataCommand.Execute(null);
                    app.Phone.RunUntilIdle();
                    Assert.Equal("Your progress will be deleted on this device and in the cloud. Really delete?", UserDialogs.Shown.Last().Message);
                    Assert.Equal("{}", cloud.ReceiveString("AmiiboProgress"));
                    Assert.Equal("{}", app.Resolve<IAppSettings>().AmiiboProgress);
                }
            }
        }

        /// <summary>
        /// Counts the "Change done status" events recorded so far. Tests compare counts from before
        /// and after an action, so events recorded earlier do not affect the check.
        /// </summary>
        private static int DoneEvents()
        {
            return Analytics.Events.Count(e => e.Name == "Change done status");
        }

        /// <summary>
        /// Waits until the detail page is a TabbedPage with two children, then returns the one
        /// child view model of type TViewModel. Single throws if there is none or more than one.
        /// </summary>
        private static TViewModel Tab<TViewModel>(TestApp app) where TViewModel : class
        {
            Assert.True(app.WaitUntil(() => app.Detail is TabbedPage tabs && tabs.Children.Count == 2));
            return ((TabbedPage) app.Detail).Children.Cast<IMvxPage>().Select(page => page.ViewModel).OfType<TViewModel>().Single();
        }

        /// <summary>
        /// Looks through all groups; Single fails if the identifier is hidden by a filter, missing
        /// or present twice.
        /// </summary>
        private static MapEntry Entry(MapEntryGroupingViewModel list, string identifier)
        {
            return list.Data.SelectMany(group => group).Single(entry => entry.Identifier == identifier);
        }

        /// <summary>
        /// Parses progress as a JSON object of bools and returns the keys set to true, sorted
        /// ordinally. "{}" gives an empty array; text that is not such an object makes the
        /// deserializer throw.
        /// </summary>
        private static string[] StoredKeys(string progress)
        {
            return JsonConvert.DeserializeObject<Dictionary<string, bool>>(progress).Where(p => p.Value).Select(p => p.Key).OrderBy(k => k, StringComparer.Ordinal).ToArray();
        }

        /// <summary>The store has the guides purchase; the user restores it from the purchase page a locked entry opens.</summary>
        private static void UnlockGuides(TestApp app)
        {
            // The purchase is placed in the billing stub first, so the restore below has something
            // to find.
            CrossInAppBilling.AddTestPurchase(InAppPurchaseService.ALL_GUIDES_IDENTIFIER);
            app.SelectMenu("Shop");
            var purchase = app.ViewModel<InAppPurchasingViewModel>();
            // Restore is run only once the purchase page allows execution.
            Assert.True(app.WaitUntil(() => purchase.AllowExecution));
            purchase.RestoreCommand.Execute(null);
            // Unlocking is done when no menu description starts with the lock sign; a null
            // description counts as unlocked.
            Assert.True(app.WaitUntil(() => app.Menu.Menu.All(item => item.Description == null || !item.Description.StartsWith("🔒"))));
        }
    }
}

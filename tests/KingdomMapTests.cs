/*
 * Drives the kingdom map feature end to end through TestApp: downloading .mbtiles files from the
 * test server into AppData, either one at a time or every missing one under a progress dialog,
 * then the Mapsui map page with its layers, marker taps, popups, map settings, shake and zoom
 * slider, the links between markers and checklist tabs, and deleting map data from Settings. State
 * is shared through IAppSettings, whose CompleteMaps, Progress and MapSettings are JSON strings
 * that tests seed before opening a map and read back afterwards. Most tests first call
 * DownloadAndOpenMap and then find markers by identifier with At. Dialog answers are queued with
 * app.Answer before the command that asks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Acr.UserDialogs;
using Forms.Platform;
using Mapsui.Layers;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Controls;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xunit;
using Point = Mapsui.Geometries.Point;

namespace Tests
{
    /// <summary>Kingdom maps: download, the map page, markers, map settings, shake, checklist links, deleting maps.</summary>
    public class KingdomMapTests
    {
        /// <summary>
        /// All 17 kingdom identifiers; tests build CompleteMaps by excluding a few of them, so
        /// exactly the excluded kingdoms count as missing.
        /// </summary>
        private static readonly string[] AllKingdoms =
        {
            "bowser-kingdom", "cap-kingdom", "cascade-kingdom", "cloud-kingdom", "dark-side-kingdom", "darker-side-kingdom",
            "lake-kingdom", "lost-kingdom", "luncheon-kingdom", "metro-kingdom", "moon-kingdom", "mushroom-kingdom",
            "ruined-kingdom", "sand-kingdom", "seaside-kingdom", "snow-kingdom", "wooded-kingdom"
        };

        // A missing map opens the download page; Download fetches it from the mirror with progress text, then the map opens.
        [Fact]
        public void DownloadOneMapShowsProgressAndOpensTheMap()
        {
            using (var app = TestApp.Start())
            {
                // wooded-kingdom is not in CompleteMaps at start, so tapping it opens the download
                // page rather than the map.
                app.TapKingdom("wooded-kingdom");
                Assert.IsType<DownloadKingdomMapPage>(app.Detail);
                var download = app.ViewModel<DownloadKingdomMapViewModel>();
                Assert.True(download.AllowMapDownload);
                var texts = new List<string>();
                // The handler is attached before the command runs so that every progress text,
                // including the final one, is captured.
                download.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == nameof(DownloadKingdomMapViewModel.DownloadProgressText))
                        texts.Add(download.DownloadProgressText);
                };

                download.DownloadMapDataCommand.Execute();
                // The download runs asynchronously, so the test polls until the detail switches to
                // the map page.
                Assert.True(app.WaitUntil(() => app.Detail is KingdomMapPage));

                // At least one progress text must report the finished state: sizes with two
                // decimals, exactly 100.00%, and a speed ending in "/s".
                Assert.Contains(texts, t => System.Text.RegularExpressions.Regex.IsMatch(t, @"^\d+\.\d\d MB / \d+\.\d\d MB \(100\.00%\) - .+/s$"));
                // The server log must show a HEAD request for the file and then, on the next line,
                // a GET request.
                Assert.Contains(TestApp.Server.Requests, r => r.Contains("HEAD") && r.Contains("/wooded-kingdom.mbtiles"));
                Assert.Contains(TestApp.Server.Requests, r => r.Contains("GET") && r.Contains("/wooded-kingdom.mbtiles"));
                Assert.True(File.Exists(Path.Combine(app.AppData, "wooded-kingdom.mbtiles")));
                Assert.Equal("Wooded Kingdom", app.Detail.Title);
                // A successful download also records the kingdom in the CompleteMaps JSON array.
                Assert.Contains("wooded-kingdom", CompleteMaps(app));
            }
        }

        // Error path: no mirror answers, so the error alert shows and nothing is written.
        [Fact]
        public void DownloadWithNoMirrorAnsweringShowsTheErrorAlert()
        {
            using (var app = TestApp.Start(mapServerUrl: "http://127.0.0.1:9/"))
            {
                app.TapKingdom("wooded-kingdom");
                var download = app.ViewModel<DownloadKingdomMapViewModel>();
                download.DownloadMapDataCommand.Execute();

                // The error alert is shown asynchronously, so the test waits for it to appear
                // among the shown dialogs.
                Assert.True(app.WaitUntil(() => UserDialogs.Shown.Any(d => d.Message == "No map server is responding. Please try again later.")));
                // On failure the app stays on the download page and re-enables the download
                // button.
                Assert.IsType<DownloadKingdomMapPage>(app.Detail);
                Assert.True(download.AllowMapDownload);
                Assert.False(File.Exists(Path.Combine(app.AppData, "wooded-kingdom.mbtiles")));
            }
        }

        // After the confirmation the missing maps download one after another; the dialog counts maps.
        [Fact]
        public void DownloadAllFetchesEachMissingMapIntoItsOwnFile()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                // Fifteen kingdoms are marked complete, so only metro-kingdom and wooded-kingdom
                // are missing.
                settings.CompleteMaps = JsonConvert.SerializeObject(AllKingdoms.Except(new[] { "metro-kingdom", "wooded-kingdom" }).ToArray());
                var selection = app.ViewModel<KingdomSelectionViewModel>();
                // The confirmation answer is queued before the command, because the command asks
                // before it starts.
                app.Answer("Start download");

                selection.DownloadAllMapDataCommand.Execute();
                var dialog = UserDialogs.Progresses.Single();
                var titles = new List<string>();
                // The dialog's title is sampled on each poll and every new value is kept; the wait
                // ends when the dialog has closed and downloading is allowed again.
                Assert.True(app.WaitUntil(() =>
                {
                    if (!titles.Contains(dialog.Title))
                        titles.Add(dialog.Title);
                    return !dialog.IsShowing && selection.AllowMapDownload;
                }));

                // 17 entries means the two missing maps were added to the 15 seeded ones.
                Assert.Equal(17, CompleteMaps(app).Length);
                Assert.Equal("17 / 17", dialog.Title);
                Assert.True(File.Exists(Path.Combine(app.AppData, "metro-kingdom.mbtiles")));
                Assert.True(File.Exists(Path.Combine(app.AppData, "wooded-kingdom.mbtiles")));
                Assert.False(selection.SomeMapIsMissing);
                // The count starts from the maps already complete: with 15 of 17 done, the titles
                // run "15 / 17", then "16 / 17" after the first download and "17 / 17" after the
                // second.
                Assert.Equal(new[] { "15 / 17", "16 / 17", "17 / 17" }, titles.Where(t => t.EndsWith(" / 17")));
            }
        }

        // Error path: with no mirror answering the chain cannot start a download, so the dialog closes and nothing is recorded.
        [Fact]
        public void DownloadAllWithNoMirrorAnsweringResets()
        {
            using (var app = TestApp.Start(mapServerUrl: "http://127.0.0.1:9/"))
            {
                var selection = app.ViewModel<KingdomSelectionViewModel>();
                app.Answer("Start download");

                selection.DownloadAllMapDataCommand.Execute();
                var dialog = UserDialogs.Progresses.Single();
                // With no server answering, the dialog still closes and the command becomes
                // available again.
                Assert.True(app.WaitUntil(() => !dialog.IsShowing && selection.AllowMapDownload));

                // CompleteMaps starts empty in a fresh app and nothing is added.
                Assert.Empty(CompleteMaps(app));
                Assert.True(selection.SomeMapIsMissing);
            }
        }

        // Error path: a map that fails to save ends the run with the error instead of being started again.
        [Fact]
        public void DownloadAllEndsOnAFailedMapAndShowsTheError()
        {
            using (var app = TestApp.Start())
            {
                app.Resolve<IAppSettings>().CompleteMaps = JsonConvert.SerializeObject(AllKingdoms.Except(new[] { "metro-kingdom" }).ToArray());
                // A directory sitting at the .download path gives the metro file nowhere to be
                // written, so saving that map fails.
                Directory.CreateDirectory(Path.Combine(app.AppData, "metro-kingdom.mbtiles.download"));
                var selection = app.ViewModel<KingdomSelectionViewModel>();
                // Counts the GET requests for the metro file in the server log; the count taken
                // before the run is the baseline.
                int MetroGets() => TestApp.Server.Requests.Count(r => r.Contains("GET") && r.Contains("/metro-kingdom.mbtiles"));
                var gets = MetroGets();
                app.Answer("Start download");

                selection.DownloadAllMapDataCommand.Execute();
                var dialog = UserDialogs.Progresses.Single();

                Assert.True(app.WaitUntil(() => !dialog.IsShowing && selection.AllowMapDownload && UserDialogs.Shown.Any(d => d.Title == AppResources.AlertDialog_Title_Error)));
                // Exactly one more GET request: the failed map is fetched once and not retried.
                Assert.Equal(gets + 1, MetroGets());
                Assert.True(selection.SomeMapIsMissing);
            }
        }

        // Rules: Cancel is honoured between maps (the running map still finishes); declining the confirmation starts nothing.
        [Fact]
        public void DownloadAllStopsBetweenMapsOnCancelAndNeedsConfirmation()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                // Three kingdoms are left missing, so 14 of the 17 are complete.
                settings.CompleteMaps = JsonConvert.SerializeObject(AllKingdoms.Except(new[] { "metro-kingdom", "wooded-kingdom", "snow-kingdom" }).ToArray());
                var selection = app.ViewModel<KingdomSelectionViewModel>();

                // Declining the confirmation closes the dialog without downloading; the count
                // stays at 14.
                app.Answer("Cancel");
                selection.DownloadAllMapDataCommand.Execute();
                app.Phone.RunUntilIdle();
                Assert.False(UserDialogs.Progresses.Single().IsShowing);
                Assert.Equal(14, CompleteMaps(app).Length);

                app.Answer("Start download");
                selection.DownloadAllMapDataCommand.Execute();
                var dialog = UserDialogs.Progresses.Single();
                Assert.True(dialog.IsShowing);
                // Cancelling while the first map is running lets that map finish, so the count
                // reaches 15.
                dialog.Cancel();
                Assert.True(app.WaitUntil(() => selection.AllowMapDownload && CompleteMaps(app).Length == 15));
                // Running until idle and checking 15 again shows that no further map starts after
                // the cancel.
                app.Phone.RunUntilIdle();

                Assert.Equal(15, CompleteMaps(app).Length);
                // Only one .mbtiles file exists: the seeded CompleteMaps entries are settings only
                // and have no files, so the single file is the map that finished.
                Assert.Single(AllKingdoms, k => File.Exists(Path.Combine(app.AppData, k + ".mbtiles")));
                Assert.True(selection.SomeMapIsMissing);
            }
        }

        // The tile layer from the kingdom's file comes first, then one icon layer per marker type; done markers use the _done icon.
        [Fact]
        public void MapShowsTileLayerAndIconLayersPerType()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                // PM011WOODED is marked done and show_done is on, so a POWER-MOON::DONE layer is
                // expected.
                settings.Progress = "{\"PM011WOODED\":true}";
                settings.MapSettings = "{\"show_done\":true}";
                var map = DownloadAndOpenMap(app, "wooded-kingdom");

                var tiles = Assert.IsType<TileLayer>(map.NativeMap.Layers[0]);
                // Layer 0 is the tile layer; the names that follow are the icon layers in the
                // order the map builds them, with done power moons in their own layer placed
                // before the open power moons.
                Assert.Equal(new[] { "CHECKPOINT", "PURPLE-COIN-X2", "PURPLE-COIN-X3", "POWER-MOON-MR", "POWER-MOON-PG", "POWER-MOON::DONE", "POWER-MOON", "POWER-MOON-X3" },
                    map.NativeMap.Layers.Skip(1).Select(l => l.Name));
                var done = (Layer) map.NativeMap.Layers.First(l => l.Name == "POWER-MOON::DONE");
                // The done layer holds exactly one feature, and its "Entry" attribute is the
                // MapEntry that was marked done.
                Assert.Equal("PM011WOODED", ((MapEntry) done.DataSource.GetFeatures().Single()["Entry"]).Identifier);
                // Markers lie inside the map and apart: at the deepest zoom no two are within two tap tolerances.
                var points = map.NativeMap.Layers.OfType<Layer>().SelectMany(l => l.DataSource.GetFeatures()).Select(f => (Point) f.Geometry).ToList();
                // Half the map's width in map units: the coarsest resolution times a 256-pixel
                // tile, divided by two, since the map is centred on the origin.
                var halfWidth = map.NativeMap.Resolutions[0] * 256 / 2;
                // Dividing a distance by -MaximumZoomLevel turns it into pixels at the deepest
                // zoom; for example, with MaximumZoomLevel -100, markers 5000 units apart are 50
                // pixels apart and must exceed twice the tap tolerance.
                Assert.All(points, p => Assert.True(Math.Abs(p.X) < halfWidth && Math.Abs(p.Y) < halfWidth
                    && points.Where(o => o != p).Min(o => o.Distance(p)) / -map.MaximumZoomLevel > 2 * Mapsui.Map.TapTolerancePixels));
                // Opening a map also stores it as the last kingdom opened.
                Assert.Equal("wooded-kingdom", settings.LastKingdomIdentifier);
            }
        }

        // Error path: a map in CompleteMaps whose file is gone sends the user to the download page and drops the entry.
        [Fact]
        public void DeletedMapFileSendsTheUserToTheDownloadPage()
        {
            using (var app = TestApp.Start())
            {
                DownloadAndOpenMap(app, "wooded-kingdom");
                app.SelectMenu("Kingdoms");
                // The file is deleted while CompleteMaps still lists the kingdom, so the app must
                // detect the missing file itself.
                File.Delete(Path.Combine(app.AppData, "wooded-kingdom.mbtiles"));

                app.TapKingdom("wooded-kingdom");

                Assert.IsType<DownloadKingdomMapPage>(app.Detail);
                Assert.DoesNotContain("wooded-kingdom", CompleteMaps(app));
            }
        }

        // A second tap on a marker opens its popup; the done switch stores Progress and the marker changes layer.
        [Fact]
        public void SecondTapOpensPopupAndDoneSwitchStoresProgress()
        {
            using (var app = TestApp.Start())
            {
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                var vm = app.ViewModel<KingdomMapViewModel>();
                var popup = (Frame) app.Detail.FindByName("PopupFrame");

                // The first tap on a marker only selects it; the popup stays hidden.
                map.NativeMap.Tap(At(app, "PM011WOODED"));
                app.Phone.RunUntilIdle();
                Assert.False(popup.IsVisible);
                map.NativeMap.Tap(At(app, "PM011WOODED"));
                app.Phone.RunUntilIdle();

                Assert.True(popup.IsVisible);
                var texts = TestApp.Elements(popup).OfType<Label>().Select(l => l.Text).ToList();
                Assert.Contains("11. Moon among the Flowers", texts);
                Assert.Contains("The moon lies in the flower field", texts);

                // Toggling the popup's only switch marks the selected entry as done.
                TestApp.Elements(popup).OfType<Switch>().Single().IsToggled = true;
                app.Phone.RunUntilIdle();

                // Progress holds exactly this one key after the toggle.
                Assert.Equal("{\"PM011WOODED\":true}", app.Resolve<IAppSettings>().Progress);
                var moons = (Layer) map.NativeMap.Layers.First(l => l.Name == "POWER-MOON");
                // The done marker has left the open POWER-MOON layer; show_done is off here, so it
                // is not drawn at all.
                Assert.DoesNotContain(moons.DataSource.GetFeatures(), f => ((MapEntry) f["Entry"]).Identifier == "PM011WOODED");
                Assert.True(vm.SelectedEntry.IsDone);
            }
        }

        // Rules: a double tap opens at once; a tap on another marker only records it; a tap on
        // empty map does nothing; the -pg/-mr notes show; closing hides the popup; unticking removes the key.
        [Fact]
        public void MarkerTapRulesNotesAndUndone()
        {
            using (var app = TestApp.Start())
            {
                // Progress also holds a metro entry, so the test can check that unticking removes
                // only the wooded key.
                app.Resolve<IAppSettings>().Progress = "{\"PM016WOODED\":true,\"PM006METRO\":true}";
                app.Resolve<IAppSettings>().MapSettings = "{\"show_done\":true}";
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                var vm = app.ViewModel<KingdomMapViewModel>();

                // Single taps on two different markers: the second tap is not on the marker tapped
                // before, so no popup opens.
                map.NativeMap.Tap(At(app, "PM011WOODED"));
                map.NativeMap.Tap(At(app, "PM014WOODED"));
                Assert.False(vm.ShowEntryPopup);
                // A tap count of 2 is a double tap, which opens the popup at once.
                map.NativeMap.Tap(At(app, "PM014WOODED"), 2);
                Assert.True(vm.ShowEntryPopup);
                Assert.Equal("PM014WOODED", vm.SelectedEntry.Identifier);
                Assert.True(vm.SelectedEntry.RequirePostGame);
                vm.HideMapEntryCommand.Execute();
                Assert.False(vm.ShowEntryPopup);
                // A double tap at the origin is expected to hit no marker, and the popup stays
                // closed.
                map.NativeMap.Tap(new Point(0, 0), 2);
                Assert.False(vm.ShowEntryPopup);

                map.NativeMap.Tap(At(app, "PM016WOODED"), 2);
                Assert.Equal("PM016WOODED", vm.SelectedEntry.Identifier);
                Assert.True(vm.SelectedEntry.RequireMoonRock);
                vm.SelectedEntry.IsDone = false;
                app.Phone.RunUntilIdle();
                // Unticking removes the wooded key and leaves the metro entry untouched.
                Assert.Equal("{\"PM006METRO\":true}", app.Resolve<IAppSettings>().Progress);
            }
        }

        // The popup's group switch hides a marker group; closing saves MapSettings and the layers rebuild.
        [Fact]
        public void MapSettingsHideGroupsAndAreSavedOnClose()
        {
            using (var app = TestApp.Start())
            {
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                var vm = app.ViewModel<KingdomMapViewModel>();
                var frame = (Frame) app.Detail.FindByName("SettingsPopupFrame");

                vm.ShowMapSettingsCommand.Execute();
                app.Phone.RunUntilIdle();
                Assert.True(frame.IsVisible);
                // The sixth switch in the settings popup is the purple coin group switch, which is
                // on by default; the index depends on the order of the popup's switches.
                var coins = TestApp.Elements(frame).OfType<Switch>().ElementAt(5);
                Assert.True(coins.IsToggled);
                coins.IsToggled = false;
                vm.HideMapSettingsCommand.Execute();
                app.Phone.RunUntilIdle();

                Assert.False(frame.IsVisible);
                Assert.DoesNotContain(map.NativeMap.Layers, l => l.Name.StartsWith("PURPLE-COIN"));
                var saved = JsonConvert.DeserializeObject<Dictionary<string, bool>>(app.Resolve<IAppSettings>().MapSettings);
                // A single group switch turns off both purple coin types together.
                Assert.False(saved["purple-coin-x2"]);
                Assert.False(saved["purple-coin-x3"]);
                Assert.True(saved["power-moon"]);
                // show_done was never set in this test, and it is saved as false.
                Assert.False(saved["show_done"]);
            }
        }

        // Rules: show_done shows done markers; saved values apply at the next opening and only
        // for types of this map; nothing is saved until the popup closes.
        [Fact]
        public void MapSettingsShowDoneAndSavedValuesAtNextOpening()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                settings.Progress = "{\"PM011WOODED\":true}";
                // Checkpoints are hidden by the saved settings; "luigi" is a type this map does
                // not have.
                settings.MapSettings = "{\"checkpoint\":false,\"luigi\":false}";
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                var vm = app.ViewModel<KingdomMapViewModel>();
                // With checkpoints off and show_done absent from the saved settings, neither layer
                // is built.
                Assert.DoesNotContain(map.NativeMap.Layers, l => l.Name == "CHECKPOINT" || l.Name == "POWER-MOON::DONE");
                Assert.False(vm.MapSettingsOther);

                vm.ShowMapSettingsCommand.Execute();
                app.Phone.RunUntilIdle();
                var switches = TestApp.Elements((Frame) app.Detail.FindByName("SettingsPopupFrame")).OfType<Switch>().ToList();
                // The checkpoint switch, at index 13, starts off because of the saved value.
                Assert.False(switches[13].IsToggled);
                // Switch 0 is show_done; the done layer appears at once, but MapSettings stays
                // unchanged until the popup closes.
                switches[0].IsToggled = true;
                Assert.Contains(map.NativeMap.Layers, l => l.Name == "POWER-MOON::DONE");
                Assert.Equal("{\"checkpoint\":false,\"luigi\":false}", settings.MapSettings);
                vm.HideMapSettingsCommand.Execute();
                app.Phone.RunUntilIdle();

                var saved = JsonConvert.DeserializeObject<Dictionary<string, bool>>(settings.MapSettings);
                Assert.True(saved["show_done"]);
                Assert.False(saved["checkpoint"]);
                // On save, keys for types this map does not have, such as "luigi", are dropped.
                Assert.False(saved.ContainsKey("luigi"));
            }
        }

        // The open-checklist button of a moon marker opens the checklist on the moons tab and scrolls to the entry.
        [Fact]
        public void MarkerOpensItsChecklistEntry()
        {
            using (var app = TestApp.Start())
            {
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                // PC3X001WOODED is double-tapped so that its popup opens and it becomes the
                // selected entry.
                map.NativeMap.Tap(At(app, "PC3X001WOODED"), 2);
                var vm = app.ViewModel<KingdomMapViewModel>();
                Assert.Equal("PC3X001WOODED", vm.SelectedEntry.Identifier);
                var scrolled = new List<object>();

                vm.OpenChecklistCommand.Execute();
                var tabs = Assert.IsType<MapEntryCollectableRootPage>(app.Detail);
                // The tab pages are added after navigation, so the handler hooks each new page's
                // DataListView and records the item of every scroll request.
                tabs.ChildAdded += (s, e) => ((ListView) ((Page) e.Element).FindByName("DataListView")).ScrollToRequested +=
                    (sender, args) => scrolled.Add(((ITemplatedItemsListScrollToRequestedEventArgs) args).Item);

                Assert.True(app.WaitUntil(() => scrolled.Count > 0));
                // The checklist opens on the tab for this entry's type, here the purple coins
                // page.
                Assert.IsType<MapEntryPurpleCoinsPage>(tabs.CurrentPage);
                Assert.Equal("PC3X001WOODED", ((MapEntry) scrolled.Single()).Identifier);
            }
        }

        // The checklist's map button opens the entry's map and shows its popup.
        [Fact]
        public void ChecklistEntryShowsOnItsMap()
        {
            using (var app = TestApp.Start())
            {
                DownloadAndOpenMap(app, "wooded-kingdom");
                app.SelectMenu("Collectables");
                var tabs = (MapEntryCollectableRootPage) app.Detail;
                // The tab children are created asynchronously, so the test waits for the power
                // moons tab before reading its view model.
                Assert.True(app.WaitUntil(() => tabs.Children.OfType<MapEntryPowerMoonsPage>().Any()));
                var moonsVm = (MapEntryPowerMoonsViewModel) tabs.Children.OfType<MapEntryPowerMoonsPage>().Single().ViewModel;
                var entry = moonsVm.Data.SelectMany(g => g).First(e => e.Identifier == "PM013WOODED");

                moonsVm.ShowOnMapCommand.Execute(entry);

                Assert.True(app.WaitUntil(() => app.Detail is KingdomMapPage));
                var vm = app.ViewModel<KingdomMapViewModel>();
                Assert.True(app.WaitUntil(() => vm.ShowEntryPopup));
                Assert.Equal("PM013WOODED", vm.SelectedEntry.Identifier);
                var map = (MapsuiMap) app.Detail.FindByName("MapsuiMap");
                // The viewport is centred exactly on the entry's coordinates.
                Assert.Equal(entry.Longitude, map.NativeMap.Viewport.Center.X);
                Assert.Equal(entry.Latitude, map.NativeMap.Viewport.Center.Y);
            }
        }

        // Error paths: a checkpoint has no checklist; a kingdom not downloaded asks for the download first.
        [Fact]
        public void ChecklistLinksRefuseUnsupportedTypesAndMissingMaps()
        {
            using (var app = TestApp.Start())
            {
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                // A checkpoint marker is selected in order to try the checklist link on a type
                // that has none.
                map.NativeMap.Tap(At(app, "CP008WOODED"), 2);
                var vm = app.ViewModel<KingdomMapViewModel>();
                Assert.Equal("CP008WOODED", vm.SelectedEntry.Identifier);
                vm.OpenChecklistCommand.Execute();
                app.Phone.RunUntilIdle();
                Assert.Contains(UserDialogs.Shown, d => d.Message == "This type is currently not supported.");
                // After the refusal the map page stays open.
                Assert.IsType<KingdomMapPage>(app.Detail);

                app.SelectMenu("Collectables");
                var tabs = (MapEntryCollectableRootPage) app.Detail;
                Assert.True(app.WaitUntil(() => tabs.Children.OfType<MapEntryPurpleCoinsPage>().Any()));
                var coinsVm = (MapEntryPurpleCoinsViewModel) tabs.Children.OfType<MapEntryPurpleCoinsPage>().Single().ViewModel;
                // PC2X004METRO belongs to the metro map, which was never downloaded in this test.
                coinsVm.ShowOnMapCommand.Execute(coinsVm.Data.SelectMany(g => g).First(e => e.Identifier == "PC2X004METRO"));
                app.Phone.RunUntilIdle();

                Assert.Contains(UserDialogs.Shown, d => d.Message.StartsWith("The underlying map does not exist."));
                Assert.IsType<MapEntryCollectableRootPage>(app.Detail);
            }
        }

        // A shake focuses a random open marker and opens its popup.
        [Fact]
        public void ShakeFocusesAnOpenMarker()
        {
            using (var app = TestApp.Start())
            {
                // Six wooded entries are marked done, leaving PC3X001WOODED and CP008WOODED as the
                // only open markers the shake can pick.
                app.Resolve<IAppSettings>().Progress = "{\"PM011WOODED\":true,\"PM013WOODED\":true,\"PM014WOODED\":true,\"PM016WOODED\":true,\"PM3X002WOODED\":true,\"PC2X013WOODED\":true}";
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                var vm = app.ViewModel<KingdomMapViewModel>();

                PhoneDevice.Shake();
                app.Phone.RunUntilIdle();

                Assert.True(vm.ShowEntryPopup);
                Assert.Contains(vm.SelectedEntry.Identifier, new[] { "PC3X001WOODED", "CP008WOODED" });
                Assert.Equal(vm.SelectedEntry.Longitude, map.NativeMap.Viewport.Center.X);
                // Besides centring on the entry, the shake zooms to the finest resolution.
                Assert.Equal(map.NativeMap.Resolutions.Last(), map.NativeMap.Viewport.Resolution);
            }
        }

        // Rules: with only moons and coins on shake, a remaining checkpoint does not count and
        // the everything-collected alert shows; without the setting the checkpoint is picked.
        [Fact]
        public void ShakeHonoursTheMoonsAndCoinsSetting()
        {
            using (var app = TestApp.Start())
            {
                var settings = app.Resolve<IAppSettings>();
                // PC3X001WOODED is also done now, so only the checkpoint CP008WOODED remains open.
                settings.Progress = "{\"PM011WOODED\":true,\"PM013WOODED\":true,\"PM014WOODED\":true,\"PM016WOODED\":true,\"PM3X002WOODED\":true,\"PC2X013WOODED\":true,\"PC3X001WOODED\":true}";
                settings.OnlyMoonsAndCoinsOnShake = true;
                DownloadAndOpenMap(app, "wooded-kingdom");
                var vm = app.ViewModel<KingdomMapViewModel>();

                PhoneDevice.Shake();
                app.Phone.RunUntilIdle();
                Assert.False(vm.ShowEntryPopup);
                Assert.Contains(UserDialogs.Shown, d => d.Message == "All moons and regional coins of this kingdom are collected.");

                // With the setting off, the checkpoint counts as open and is the only marker left
                // to pick.
                settings.OnlyMoonsAndCoinsOnShake = false;
                PhoneDevice.Shake();
                app.Phone.RunUntilIdle();
                Assert.True(vm.ShowEntryPopup);
                Assert.Equal("CP008WOODED", vm.SelectedEntry.Identifier);
            }
        }

        // Zoom slider: shown by its setting, its range follows the tiles, and it is kept in step with the map both ways.
        [Fact]
        public void ZoomSliderFollowsTheMapBothWays()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Settings");
                app.ViewModel<SettingsViewModel>().Settings.ShowMapZoomSlider = true;
                app.SelectMenu("Kingdoms");
                var map = DownloadAndOpenMap(app, "wooded-kingdom");
                var slider = (Slider) app.Detail.FindByName("ZoomSlider");

                Assert.True(slider.IsVisible);
                // The zoom levels are negated resolutions, which is why the slider value equals
                // minus the viewport resolution.
                Assert.Equal(map.MinimumZoomLevel, slider.Minimum);
                Assert.Equal(map.MaximumZoomLevel, slider.Maximum);
                Assert.Equal(-map.NativeMap.Viewport.Resolution, slider.Value);

                // A slider value of -50000 moves the map to resolution 50000, and navigating to
                // 40000 moves the slider to -40000.
                slider.Value = -50000;
                Assert.Equal(50000, map.NativeMap.Viewport.Resolution);
                map.NativeMap.NavigateTo(40000.0);
                Assert.Equal(-40000, slider.Value);
                // A resolution of 1000000 is beyond the range, so the map stops at
                // -MinimumZoomLevel and the slider sits at its minimum.
                map.NativeMap.NavigateTo(1000000.0);
                Assert.Equal(-map.MinimumZoomLevel, map.NativeMap.Viewport.Resolution);
                Assert.Equal(map.MinimumZoomLevel, slider.Value);
            }
        }

        // The sheet lists the downloaded kingdoms; a confirmed delete removes the file and the CompleteMaps entry.
        [Fact]
        public void DeleteMapDataRemovesFileAndEntry()
        {
            using (var app = TestApp.Start())
            {
                DownloadAndOpenMap(app, "wooded-kingdom");
                var file = Path.Combine(app.AppData, "wooded-kingdom.mbtiles");
                app.SelectMenu("Settings");
                var settingsVm = app.ViewModel<SettingsViewModel>();

                // The answers are queued for the action sheet and then the confirmation; "No"
                // keeps the file.
                app.Answer("Wooded Kingdom", "No");
                settingsVm.DeleteMapDataCommand.Execute();
                app.Phone.RunUntilIdle();
                Assert.True(File.Exists(file));
                var sheet = UserDialogs.Shown.Last(d => d.Kind == ShownDialog.ActionSheet);
                // The sheet lists only downloaded kingdoms, followed by "Delete all" and "Cancel".
                Assert.Equal(new[] { "Wooded Kingdom", "Delete all", "Cancel" }, sheet.Buttons);

                app.Answer("Wooded Kingdom", "Yes");
                settingsVm.DeleteMapDataCommand.Execute();
                app.Phone.RunUntilIdle();

                Assert.False(File.Exists(file));
                Assert.DoesNotContain("wooded-kingdom", CompleteMaps(app));
            }
        }

        /// <summary>Taps the kingdom, presses Download on its download page and waits for the map page.</summary>
        private static MapsuiMap DownloadAndOpenMap(TestApp app, string identifier)
        {
            app.TapKingdom(identifier);
            // The kingdom is not yet in CompleteMaps, so the tap lands on the download page, where
            // Download is pressed.
            app.ViewModel<DownloadKingdomMapViewModel>().DownloadMapDataCommand.Execute();
            Assert.True(app.WaitUntil(() => app.Detail is KingdomMapPage));
            // Running until idle lets the map page finish building its layers before the map
            // control is returned.
            app.Phone.RunUntilIdle();
            return (MapsuiMap) app.Detail.FindByName("MapsuiMap");
        }

        /// <summary>Where the kingdom's entry lies on the open map.</summary>
        private static Point At(TestApp app, string identifier)
        {
            // Single throws if the open map has no entry with this identifier or more than one.
            var entry = app.ViewModel<KingdomMapViewModel>().MapEntries.Single(e => e.Identifier == identifier);
            return new Point(entry.Longitude, entry.Latitude);
        }

        /// <summary>
        /// CompleteMaps is stored as a JSON array of kingdom identifiers.
        /// </summary>
        private static string[] CompleteMaps(TestApp app) => JsonConvert.DeserializeObject<string[]>(app.Resolve<IAppSettings>().CompleteMaps);
    }
}

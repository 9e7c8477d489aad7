/*
 * Drives the running app through its settings, information, legal and share screens the way a user
 * would, using TestApp's menu selection, taps, queued dialog answers and switch toggles. Each test
 * then checks what the app stored in IAppSettings, which pages it built, and what reached the
 * dialog, share, billing and opened-URI recorders. Every test starts a fresh app on its own data
 * folder, and several restart on the same data to show that a stored setting is applied at the
 * next start. Dialog and share counts are read before an action, so only what that action raised
 * is inspected.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Acr.UserDialogs;
using Forms.Platform;
using MvvmCross.Core.Navigation;
using MvvmCross.Forms.Views;
using OdysseyCompanion.Core.Controls;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Plugin.InAppBilling;
using Plugin.Share;
using Plugin.Share.Abstractions;
using Server;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>Settings, information, legal pages and sharing.</summary>
    public class SettingsTests
    {
        [Fact]
        public void ChoosingGermanStoresSwitchesAndRebuildsAndIsAppliedAtNextStart()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Settings");
                var master = app.Root.Master;
                var settingsPage = app.Detail;
                // The dialog list keeps everything shown since start, so the count taken here is
                // the index of the sheet this tap raises.
                var sheets = UserDialogs.Shown.Count;
                // Answers must be queued before the tap, because the sheet takes its reply from
                // the queue when it is shown; "German" is the second of the five buttons checked
                // below.
                app.Answer("German");
                app.Tap("Change Language");

                var sheet = UserDialogs.Shown[sheets];
                Assert.Equal(new[] { "English", "German", "French", "Spanish", "Cancel" }, sheet.Buttons);
                Assert.Equal("de", app.Resolve<IAppSettings>().SelectedLanguage);
                Assert.Equal("de", AppResources.Culture.Name);
                Assert.IsType<SettingsPage>(app.Detail);
                // A change of language builds a new settings page instead of relabelling the old
                // one, so the instance captured before the tap is replaced, and the side menu is
                // rebuilt as well.
                Assert.NotSame(settingsPage, app.Detail);
                // The German cell text shows that the new page reads its resources under the new
                // culture.
                Assert.NotNull(FindCell(app.Detail, "Sprache auswählen"));
                Assert.NotSame(master, app.Root.Master);

                // Restart disposes the phone and starts it again on the same APP_DATA, so only the
                // stored "de" can bring the culture back.
                app.Restart();
                Assert.Equal("de", AppResources.Culture.Name);
                // The menu titles are now German, so the entry is found by its view model type
                // rather than by the English "Settings".
                app.SelectMenu(app.Menu.Menu.First(m => m.ViewModelType == typeof(SettingsViewModel)).Title);
                Assert.NotNull(FindCell(app.Detail, "Sprache auswählen"));
            }
        }

        [Fact]
        public void CancelKeepsTheLanguageAndSpanishFallsBackToEnglishTexts()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Settings");
                var page = app.Detail;
                // Cancel stores nothing and keeps the same page instance, so cancelling neither
                // saves a language nor rebuilds the page.
                app.Answer("Cancel");
                app.Tap("Change Language");
                Assert.Null(app.Resolve<IAppSettings>().SelectedLanguage);
                Assert.Same(page, app.Detail);

                // Spanish is stored and applied as culture "es", yet the cell still reads "Change
                // Language", which is the English text the resources fall back to.
                app.Answer("Spanish");
                app.Tap("Change Language");
                Assert.Equal("es", app.Resolve<IAppSettings>().SelectedLanguage);
                Assert.Equal("es", AppResources.Culture.Name);
                Assert.NotSame(page, app.Detail);
                Assert.NotNull(FindCell(app.Detail, "Change Language"));
            }
        }

        [Fact]
        public void KingdomOrderIsStoredShownAndFollowedByKingdomAndGroupedLists()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Collectables");
                // The groups fill asynchronously; WaitUntil polls until the tab's view model has
                // data, for up to its default 15 seconds.
                Assert.True(app.WaitUntil(() => PowerMoonGroups(app) != null));
                // With the default in-game order, wooded comes before metro.
                Assert.Equal(new[] { "wooded-kingdom", "metro-kingdom" }, PowerMoonGroups(app));

                app.SelectMenu("Settings");
                // The cell's detail line shows the name of the current order.
                Assert.Equal("In-game order", FindCell(app.Detail, "Adjust Kingdom Order").Detail);
                app.Answer("Alphabetical");
                app.Tap("Adjust Kingdom Order");
                Assert.Equal(KingdomOrder.Alphabetical, app.Resolve<IAppSettings>().KingdomOrder);
                Assert.Equal("Alphabetical", FindCell(app.Detail, "Adjust Kingdom Order").Detail);

                app.SelectMenu("Kingdoms");
                var names = app.ViewModel<KingdomSelectionViewModel>().MenuItems.Select(k => k.Name).ToArray();
                // Sorting a copy with the current culture's comparer and requiring it to equal the
                // shown list proves the list is alphabetical.
                Assert.Equal(names.OrderBy(n => n, StringComparer.CurrentCulture).ToArray(), names);

                app.SelectMenu("Collectables");
                Assert.True(app.WaitUntil(() => PowerMoonGroups(app) != null));
                // In alphabetical order, metro sorts before wooded, so the grouped list reverses.
                Assert.Equal(new[] { "metro-kingdom", "wooded-kingdom" }, PowerMoonGroups(app));
            }
        }

        [Fact]
        public void SwitchesAreStoredAndTheMapReadsZoomSliderAndShakeSettings()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Settings");
                // The count is taken before toggling, so Skip plus Single below proves the switch
                // raised exactly one alert.
                var alerts = UserDialogs.Shown.Count;
                Toggle(app, "Keep Screen Active", true);
                Assert.True(app.Resolve<IAppSettings>().KeepScreenActive);
                Assert.Equal("Please restart the app to apply this change.", UserDialogs.Shown.Skip(alerts).Single().Message);
                // Turning the switch off raises no second alert; the total stays at one more than
                // before.
                Toggle(app, "Keep Screen Active", false);
                Assert.False(app.Resolve<IAppSettings>().KeepScreenActive);
                Assert.Equal(alerts + 1, UserDialogs.Shown.Count);

                // Switches are found by their full label text, so that text must match exactly.
                Toggle(app, "Always show the zoom slider for the current map (else only when tapping on the map).", false);
                Toggle(app, "Only collect moons and coins on shake.", true);
                Assert.False(app.Resolve<IAppSettings>().ShowMapZoomSlider);
                Assert.True(app.Resolve<IAppSettings>().OnlyMoonsAndCoinsOnShake);

                // Every moon and coin of the wooded map is collected; only its checkpoint is left.
                app.Resolve<IAppSettings>().Progress = "{\"PM011WOODED\":true,\"PM013WOODED\":true,\"PM014WOODED\":true,\"PM016WOODED\":true,"
                                                       + "\"PM3X002WOODED\":true,\"PC2X013WOODED\":true,\"PC3X001WOODED\":true}";
                // Progress is set before the map is opened; the only item of the wooded map left
                // uncollected is the checkpoint.
                OpenWoodedMap(app);
                var map = app.ViewModel<KingdomMapViewModel>();
                Assert.False(map.ShowMapZoomSlider);
                Assert.False(((KingdomMapPage) app.Detail).FindByName<Slider>("ZoomSlider").IsVisible);
                alerts = UserDialogs.Shown.Count;
                // Shaking the device while only moons and coins are collectable, with all of them
                // collected, gives the everything-collected message and leaves no entry selected,
                // so the checkpoint is not picked.
                PhoneDevice.Shake();
                // The message comes asynchronously, so the test waits for the dialog count to
                // grow.
                Assert.True(app.WaitUntil(() => UserDialogs.Shown.Count > alerts));
                Assert.Equal(AppResources.KingdomMapViewModel_ShakeGesture_EverythingCollectedMessage, UserDialogs.Shown.Last().Message);
                Assert.Null(map.SelectedEntry);
            }
        }

        [Fact]
        public void SettingsReachCloudSyncCrossPlatformSyncMapDeletionAndProgressReset()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Settings");
                // Toggle returns the cell, so its enabled state can be checked after the switch is
                // set.
                var cloud = Toggle(app, "Use Cloud Sync", true);
                Assert.True(cloud.IsEnabled);
                Assert.True(app.Resolve<IAppSettings>().UseCloudSync);

                app.Tap("Cross Platform Sync");
                Assert.IsType<CrossPlatformSyncPage>(app.TopModal);
                // The modal is closed through its view model's command, and RunUntilIdle lets the
                // pop finish before the stack is checked.
                app.ViewModel<CrossPlatformSyncViewModel>().CloseCommand.Execute();
                app.Phone.RunUntilIdle();
                Assert.Null(app.TopModal);

                var shown = UserDialogs.Shown.Count;
                // Both taps run before any dialog is inspected; each raises one dialog titled with
                // its cell's text, and the second is an action sheet with seven buttons.
                app.Tap("Delete cached map data.");
                app.Tap("Remove all progress data.");
                var sheets = UserDialogs.Shown.Skip(shown).ToList();
                Assert.Equal(new[] { "Delete cached map data.", "Remove all progress data." }, sheets.Select(s => s.Title));
                Assert.Equal(ShownDialog.ActionSheet, sheets[1].Kind);
                Assert.Equal(7, sheets[1].Buttons.Count);
            }
        }

        [Fact]
        public void LegalPagesShowTheirTextAndUsedSoftwareOpensLicences()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Settings");
                app.Tap("Privacy Policy");
                var legal = Assert.IsType<LegalContentPage>(app.Detail);
                Assert.Equal("Privacy Policy", legal.Title);
                // The page's content is an offline web view whose HTML source must be exactly the
                // privacy text from the resources.
                Assert.Equal(AppResources.PrivacyPolicy_Content, ((HtmlWebViewSource) ((OfflineWebView) legal.Content).Source).Html);

                // A legal page replaces the detail, so the test goes back through the menu before
                // the next tap.
                app.SelectMenu("Settings");
                app.Tap("Contact Developer");
                legal = Assert.IsType<LegalContentPage>(app.Detail);
                Assert.Equal("Contact Developer", legal.Title);
                Assert.Equal(AppResources.Imprint_Content, ((HtmlWebViewSource) ((OfflineWebView) legal.Content).Source).Html);

                app.SelectMenu("Settings");
                app.Tap("Used Software");
                Assert.IsType<UsedSoftwarePage>(app.Detail);
                // The page lists one text cell per entry; 28 are expected.
                Assert.Equal(28, TestApp.Elements(app.Detail).OfType<TextCell>().Count());
                // Tapping an entry opens its licence address, which the device records in
                // OpenedUris.
                app.Tap("Mapsui");
                Assert.Equal("https://github.com/pauldendulk/Mapsui/blob/master/licence.txt", PhoneDevice.OpenedUris.Last().ToString());
            }
        }

        [Fact]
        public void InformationShowsVersionAndReachesStoreShareSyncAndDeveloperSite()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Information");
                var information = app.ViewModel<InformationViewModel>();
                Assert.Equal(app.Resolve<OdysseyCompanion.Core.DependencyServices.IVersionService>().GetAppVersion(), information.Version);
                // The version from IVersionService must be exposed by the view model and also
                // shown as a label.
                Assert.Contains(TestApp.Elements(app.Detail).OfType<Label>(), l => l.Text == information.Version);

                // No test purchase is registered here, so both the purchase and the restore fail,
                // and RemoveAds stays false.
                var shown = TestApp.Alerts().Count;
                app.Tap("Remove Ads");
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count > shown));
                app.Tap("Restore Purchases");
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count > shown + 1));
                // The two error messages must appear in the order of the taps.
                Assert.Equal(new[] { AppResources.InAppPurchase_ErrorPurchasingProduct, AppResources.InAppPurchase_ErrorRestoringProducts },
                             TestApp.Alerts().Skip(shown).Select(d => d.Message));
                Assert.False(app.Resolve<IAppSettings>().RemoveAds);

                app.Tap("Share the App");
                Assert.IsType<ShareAppPage>(app.TopModal);
                app.Tap("Close");
                Assert.Null(app.TopModal);

                app.Tap("X-Platform Sync");
                Assert.IsType<CrossPlatformSyncPage>(app.TopModal);
                // The modal is closed so that the next tap finds the Information page again.
                app.ViewModel<CrossPlatformSyncViewModel>().CloseCommand.Execute();
                app.Phone.RunUntilIdle();

                app.Tap("More from the Developer");
                Assert.Equal("https://developer.example/", PhoneDevice.OpenedUris.Last().ToString());
            }
        }

        [Fact]
        public void BoughtProductsAreActivatedFromInformationAndUnlockTheMenu()
        {
            using (var app = TestApp.Start())
            {
                // Both purchases are registered before any tap; Remove Ads activates only the ads
                // product, and Restore Purchases then also unlocks the guides.
                CrossInAppBilling.AddTestPurchase(InAppPurchaseService.REMOVE_ADS_IDENTIFIER);
                CrossInAppBilling.AddTestPurchase(InAppPurchaseService.ALL_GUIDES_IDENTIFIER);
                app.SelectMenu("Information");

                var shown = TestApp.Alerts().Count;
                app.Tap("Remove Ads");
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count > shown));
                Assert.True(app.Resolve<IAppSettings>().RemoveAds);
                Assert.False(app.Resolve<IAppSettings>().UnlockAllGuides);

                app.Tap("Restore Purchases");
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count > shown + 1));
                Assert.Equal(new[] { AppResources.InAppPurchase_PurchaseSuccessful, AppResources.InAppPurchase_RestoreSuccessful },
                             TestApp.Alerts().Skip(shown).Select(d => d.Message));
                Assert.True(app.Resolve<IAppSettings>().UnlockAllGuides);
                // Once the guides are unlocked, no menu entry opens the purchasing view model.
                Assert.DoesNotContain(app.Menu.Menu, item => item.ViewModelType == typeof(InAppPurchasingViewModel));
            }
        }

        [Fact]
        public void ShareModalCopiesSharesAndCloses()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Information");
                app.Tap("Share the App");
                var share = app.ViewModel<ShareAppViewModel>();
                // The share URL ends with the app identifier from IVersionService.
                var id = app.Resolve<OdysseyCompanion.Core.DependencyServices.IVersionService>().GetIdentifier();
                Assert.EndsWith("?id=" + id, share.ShareUrl);
                Assert.Contains(TestApp.Elements(app.TopModal).OfType<Entry>(), e => e.Text == share.ShareUrl);

                app.Tap("Copy to Clipboard");
                Assert.Equal(share.ShareUrl, CrossShare.Clipboard);

                // The page stores the share button's place after layout, which this phone does not do.
                var anchor = new ShareRectangle(30, 340, 150, 52);
                // The same rectangle must come back as the popover anchor in the share options.
                share.ShareButtonRectangle = anchor;
                // The count is taken before tapping, so Single below proves the tap shared exactly
                // one item.
                var shared = CrossShare.Recorder.Shared.Count;
                app.Tap("Share");
                var item = CrossShare.Recorder.Shared.Skip(shared).Single();
                Assert.Equal("Share Guide App", item.Message.Title);
                Assert.Equal("Checkout this app for Guide App! " + share.ShareUrl, item.Message.Text);
                Assert.Equal(share.ShareUrl, item.Message.Url);
                Assert.Equal("Share Guide App", item.Options.ChooserTitle);
                Assert.Equal(anchor, item.Options.PopoverAnchorRectangle);

                app.Tap("Close");
                Assert.Null(app.TopModal);
            }
        }

        [Fact]
        public void ShareModalOpensByItselfOnlyAtTheThirdStart()
        {
            // The start counter runs 1, 2, 3, 4 over these restarts; only the third start opens
            // the share modal by itself.
            using (var app = TestApp.Start())
            {
                Assert.Null(app.TopModal);
                app.Restart();
                Assert.Null(app.TopModal);
                app.Restart();
                Assert.IsType<ShareAppPage>(app.TopModal);
                app.Restart();
                Assert.Null(app.TopModal);
            }
        }

        [Fact]
        public void TranslateModalIsBuiltOpensTheProjectAndCloses()
        {
            // Nothing in the app navigates here (README); a navigation call stands in for the caller.
            using (var app = TestApp.Start())
            {
                // Navigating through the navigation service presents the modal; RunUntilIdle lets
                // the presentation finish.
                app.Resolve<IMvxNavigationService>().Navigate<TranslateAppViewModel>();
                app.Phone.RunUntilIdle();
                Assert.IsType<TranslateAppPage>(app.TopModal);
                app.Tap("Support Us!");
                // Only the start of the opened project address is checked.
                Assert.StartsWith("https://crowdin.com/project/", PhoneDevice.OpenedUris.Last().ToString());
                app.ViewModel<TranslateAppViewModel>().CloseCommand.Execute();
                app.Phone.RunUntilIdle();
                Assert.Null(app.TopModal);
            }
        }

        // ---- helpers of these tests (the shared finger is in TestApp) ----

        private static TextCell FindCell(Page page, string text) =>
            TestApp.Elements(page).OfType<TextCell>().FirstOrDefault(c => c.Text == text);

        // The kingdoms of the power-moon tab's groups, in the order shown (null until the tab is filled).
        private static string[] PowerMoonGroups(TestApp app)
        {
            // The first tab that is an MvvmCross page is taken; the null-conditional chain gives
            // null until its power-moon view model has data, which is what the tests wait on.
            var tab = ((TabbedPage) app.Detail).Children.OfType<IMvxPage>().FirstOrDefault();
            return (tab?.ViewModel as MapEntryPowerMoonsViewModel)?.Data?.Select(g => g.KingdomIdentifier).ToArray();
        }

        private static void OpenWoodedMap(TestApp app)
        {
            // A placeholder tile file is written and the map is listed in CompleteMaps before the
            // kingdom is tapped, and the map page is then required.
            PlaceholderMap.Write(Path.Combine(app.AppData, "wooded-kingdom.mbtiles"), "wooded-kingdom");
            app.Resolve<IAppSettings>().CompleteMaps = "[\"wooded-kingdom\"]";
            app.SelectMenu("Kingdoms");
            app.TapKingdom("wooded-kingdom");
            Assert.IsType<KingdomMapPage>(app.Detail);
        }

        private static SwitchCell Toggle(TestApp app, string text, bool on)
        {
            // The search covers Visible, so switches on a modal page are found too; First throws
            // when no switch has this text.
            var cell = TestApp.Elements(app.Visible).OfType<SwitchCell>().First(c => c.Text == text);
            cell.On = on;
            // Setting On runs the app's handler; RunUntilIdle lets queued work finish before the
            // caller asserts.
            app.Phone.RunUntilIdle();
            return cell;
        }
    }
}

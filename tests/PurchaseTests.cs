/*
 * Drives the in-app purchase flow through the TestApp host. Menu entries carrying the lock note
 * open the purchase page, which lists two products. Buy and Restore report their outcome through
 * alerts and through the IAppSettings flags. The helpers open the page, wait until the view model
 * has products and allows execution, then run a row's Buy command and drain the phone's queue with
 * RunUntilIdle, so each assertion sees settled state. In these tests a buy succeeds after the
 * identifier is registered with CrossInAppBilling.AddTestPurchase; without that it ends in an
 * error alert.
 */
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.Controls;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Plugin.InAppBilling;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    public class PurchaseTests
    {
        /// <summary>
        /// The five titles expected to carry the lock note, in menu order; Assert.Equal compares
        /// element by element, so a changed order fails as well as a missing or extra entry.
        /// </summary>
        private static readonly string[] LockedTitles = { "Clothing", "Shop", "Captures", "Boss Guides", "Easter Eggs" };

        /// <summary>Opens the purchase page from a locked entry and waits for the store's products.</summary>
        internal static InAppPurchasingPage OpenPurchasePage(TestApp app, string lockedTitle = "Clothing")
        {
            // Assert.IsType fails the test unless selecting a locked title puts
            // InAppPurchasingPage in the detail slot.
            app.SelectMenu(lockedTitle);
            var page = Assert.IsType<InAppPurchasingPage>(app.Detail);
            // Both conditions are needed: Products being non-null means the store's answer has
            // arrived, and AllowExecution being true means the page's commands may run, so a Buy
            // right after this returns is not checked against an empty or busy page.
            Assert.True(app.WaitUntil(() => page.ViewModel.Products != null && page.ViewModel.AllowExecution));
            app.Phone.RunUntilIdle();
            return page;
        }

        /// <summary>Taps the Buy button of the product row with this name.</summary>
        internal static void TapBuy(TestApp app, InAppPurchasingPage page, string productName)
        {
            // The row is the first Grid holding a label with the product name and exactly one
            // Button; requiring one button means the Single call below cannot fail on the chosen
            // row.
            var row = TestApp.Elements(page).OfType<Grid>().First(grid =>
                TestApp.Elements(grid).OfType<Label>().Any(label => label.Text == productName) && TestApp.Elements(grid).OfType<Button>().Count() == 1);
            var buy = TestApp.Elements(row).OfType<Button>().Single();
            // A hidden or disabled Buy button fails here rather than being executed anyway.
            Assert.True(buy.IsVisible && buy.IsEnabled);
            // Runs the bound command with its parameter, as a tap would, then drains the queue so
            // alerts and settings changes from the purchase are in place when the method returns.
            buy.Command.Execute(buy.CommandParameter);
            app.Phone.RunUntilIdle();
        }

        /// <summary>The test's own call adds the guides purchase to the store stand-in, then the user buys it.</summary>
        internal static void BuyGuides(TestApp app)
        {
            CrossInAppBilling.AddTestPurchase(InAppPurchaseService.ALL_GUIDES_IDENTIFIER);
            TapBuy(app, OpenPurchasePage(app), "Unlock All Guides");
            Assert.True(app.Resolve<IAppSettings>().UnlockAllGuides);
        }

        [Fact]
        public void LockedEntriesCarryTheNoteAndOpenThePurchasePage()
        {
            using (var app = TestApp.Start())
            {
                // Collects, in menu order, the titles of items whose description is exactly the
                // lock note.
                var locked = app.Menu.Menu.Where(item => item.Description == "🔒 Locked").Select(item => item.Title).ToArray();
                Assert.Equal(LockedTitles, locked);

                foreach (var title in LockedTitles)
                {
                    // Selecting Enemies first makes each locked title a fresh selection, so every
                    // pass shows that this title itself opens the purchase page rather than the
                    // previous page staying in place.
                    app.SelectMenu("Enemies");
                    app.SelectMenu(title);
                    Assert.IsType<InAppPurchasingPage>(app.Detail);
                }
                // Opening the purchase page several times buys nothing, so the guides flag is
                // still false.
                Assert.False(app.Resolve<IAppSettings>().UnlockAllGuides);
            }
        }

        [Fact]
        public void PurchasePageListsProductsAndReportsUnpaidBuyAndEmptyRestore()
        {
            using (var app = TestApp.Start())
            {
                var page = OpenPurchasePage(app);
                var products = page.ViewModel.Products;
                Assert.Equal(new[] { "Unlock All Guides", "Remove Ads" }, products.Select(p => p.Name));
                Assert.Equal(new[] { "Get full access to everything and you may remove the ads.", "No more ads" }, products.Select(p => p.Description));
                // Both products show the same price, InAppBillingImplementation.Price.
                Assert.All(products, p => Assert.Equal(InAppBillingImplementation.Price, p.Price));
                Assert.All(products, p => Assert.True(p.NotPurchased));
                // Visible label texts inside the single ItemsStack, in order: name, description
                // and price for each of the two products, six in all; labels hidden in the
                // not-purchased state are left out by the IsVisible filter.
                var shown = TestApp.Elements(TestApp.Elements(page).OfType<ItemsStack>().Single()).OfType<Label>().Where(l => l.IsVisible).Select(l => l.Text).ToList();
                Assert.Equal(new[] { "Unlock All Guides", "Get full access to everything and you may remove the ads.", InAppBillingImplementation.Price,
                    "Remove Ads", "No more ads", InAppBillingImplementation.Price }, shown);

                // Nothing was registered with AddTestPurchase, so this buy fails and exactly one
                // error alert appears.
                TapBuy(app, page, "Unlock All Guides");
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count == 1));
                Assert.Equal("The product could not be purchased.", TestApp.Alerts()[0].Message);
                Assert.Equal("Error", TestApp.Alerts()[0].Title);

                // Alerts accumulate over the test, so the restore failure is the second entry, at
                // index 1.
                page.ViewModel.RestoreCommand.Execute();
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count == 2));
                Assert.Equal("The purchases could not be restored.", TestApp.Alerts()[1].Message);

                var settings = app.Resolve<IAppSettings>();
                Assert.False(settings.UnlockAllGuides);
                Assert.False(settings.RemoveAds);
                Assert.All(products, p => Assert.False(p.Purchased));
                // All five locked entries still open the purchase view model after the failed buy
                // and restore.
                Assert.Equal(5, app.Menu.Menu.Count(item => item.ViewModelType == typeof(InAppPurchasingViewModel)));
            }
        }

        [Fact]
        public void BoughtGuidesUnlockTheMenuAndRemovedAdsCollapseTheBanners()
        {
            using (var app = TestApp.Start())
            {
                // Baseline for the Enemies page: a 60-high banner showing its loading message and
                // a list without a footer.
                app.SelectMenu("Enemies");
                var enemies = Assert.IsType<EnemiesPage>(app.Detail);
                var banner = TestApp.Elements(enemies).OfType<AdMobView>().Single();
                Assert.Equal(60, banner.HeightRequest);
                Assert.Null(TestApp.Elements(enemies).OfType<ListView>().Single().Footer);
                Assert.Equal("Loading Ads...", banner.LoadingMessage);

                // After Remove Ads is bought, the Enemies page opened before the purchase has a
                // banner of height 0 and the footer "Placeholder", so the change reaches a page
                // that is already shown.
                CrossInAppBilling.AddTestPurchase(InAppPurchaseService.REMOVE_ADS_IDENTIFIER);
                var page = OpenPurchasePage(app);
                TapBuy(app, page, "Remove Ads");
                Assert.True(app.Resolve<IAppSettings>().RemoveAds);
                // Index 1 is Remove Ads and index 0 is Unlock All Guides, by the product order
                // asserted in the listing test.
                Assert.True(page.ViewModel.Products[1].Purchased);
                Assert.Equal(0, banner.HeightRequest);
                Assert.Equal("Placeholder", TestApp.Elements(enemies).OfType<ListView>().Single().Footer);

                CrossInAppBilling.AddTestPurchase(InAppPurchaseService.ALL_GUIDES_IDENTIFIER);
                TapBuy(app, page, "Unlock All Guides");
                Assert.True(app.Resolve<IAppSettings>().UnlockAllGuides);
                Assert.True(page.ViewModel.Products[0].Purchased);
                // One success alert per buy, two in all.
                Assert.Equal(2, TestApp.Alerts().Count(a => a.Message == "Thank you! The purchase was successful."));
                // Once the guides are bought, no item opens the purchase page and no description
                // starts with the lock sign, so Clothing opens its own page.
                Assert.DoesNotContain(app.Menu.Menu, item => item.ViewModelType == typeof(InAppPurchasingViewModel) || item.Description != null && item.Description.StartsWith("🔒"));
                app.SelectMenu("Clothing");
                Assert.IsType<ClothingRootPage>(app.Detail);
                app.SelectMenu("Enemies");
                // Selecting Enemies again gives a page whose banner is already collapsed.
                Assert.Equal(0, TestApp.Elements(app.Detail).OfType<AdMobView>().Single().HeightRequest);
            }
        }

        [Fact]
        public void RestoreMarksKnownPurchasesAndBlocksBuyWhileItRuns()
        {
            using (var app = TestApp.Start())
            {
                var page = OpenPurchasePage(app);
                // The identifier has the product prefix but names no known product, so restore
                // finds a purchase yet activates nothing and reports that with the first alert.
                CrossInAppBilling.AddTestPurchase(InAppPurchaseService.IDENTIFIER_PREFIX + "unknown");
                page.ViewModel.RestoreCommand.Execute();
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count == 1));
                Assert.Equal("No purchase could be activated.", TestApp.Alerts()[0].Message);
                Assert.False(app.Resolve<IAppSettings>().UnlockAllGuides);

                CrossInAppBilling.AddTestPurchase(InAppPurchaseService.ALL_GUIDES_IDENTIFIER);
                CrossInAppBilling.AddTestPurchase(InAppPurchaseService.REMOVE_ADS_IDENTIFIER);
                // Buttons are captured before the restore so their state can be read from inside
                // the messenger handler.
                var buttons = TestApp.Elements(page).OfType<Button>().ToList();
                var enabledWhileRunning = new List<bool>();
                app.Resolve<IMvxMessenger>().Subscribe<InAppPurchaseResponse>(
                    response => enabledWhileRunning.AddRange(buttons.Select(b => b.IsEnabled)), MvxReference.Strong);
                page.ViewModel.RestoreCommand.Execute();
                Assert.True(app.WaitUntil(() => TestApp.Alerts().Count == 2));

                Assert.Equal(new[] { false, false, false }, enabledWhileRunning);
                Assert.Equal("Your purchases were restored.", TestApp.Alerts()[1].Message);
                Assert.All(page.ViewModel.Products, p => Assert.True(p.Purchased));
                // The last captured button is enabled again once the restore has finished.
                Assert.True(buttons.Last().IsEnabled);
                var settings = app.Resolve<IAppSettings>();
                Assert.True(settings.UnlockAllGuides && settings.RemoveAds);
                Assert.DoesNotContain(app.Menu.Menu, item => item.ViewModelType == typeof(InAppPurchasingViewModel));
            }
        }
    }
}

/*
 * Drives the app through TestApp to check the guide sections: which menu entries stay behind the
 * in-app purchase page until PurchaseTests.BuyGuides runs, the order each list starts in, the text
 * shown on screen, and how each view model's Filter and SearchCommand narrow the list. Each test
 * starts its own app in a using block and reads view models from the tab children or from
 * app.ViewModel. The last test also counts Analytics events named "Search request" to check which
 * searches are recorded.
 */
using System.Linq;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Forms.Views;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.ViewModels;
using Xunit;

namespace Tests
{
    public class GuideTests
    {
        [Fact]
        public void ClothingIsLockedUntilBoughtThenShowsSearchableHatAndSuitTabs()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Clothing");
                // Before the purchase, the Clothing entry opens the purchase page in place of the
                // guide.
                Assert.IsType<InAppPurchasingPage>(app.Detail);

                PurchaseTests.BuyGuides(app);
                // The menu is selected again after buying because the detail still shows the
                // purchase page from the first selection.
                app.SelectMenu("Clothing");
                var root = Assert.IsType<ClothingRootPage>(app.Detail);
                Assert.Equal(new[] { "Hats", "Outfits" }, root.Children.Select(tab => tab.Title));
                // The tab pages are MvvmCross pages, so each exposes its view model; index 0 is
                // Hats and index 1 is Outfits, matching the titles checked above.
                var hats = (ClothingHatsViewModel) ((IMvxPage) root.Children[0]).ViewModel;
                var suits = (ClothingSuitsViewModel) ((IMvxPage) root.Children[1]).ViewModel;
                Assert.Equal(new[] { "Sailor Hat", "Snow Hood" }, hats.Data.Select(c => c.Name));
                Assert.Equal(new[] { "Sailor Suit", "Snow Suit" }, suits.Data.Select(c => c.Name));
                // DescribeScreen returns the visible text, so this checks that the suits are
                // rendered and not only held in the view model.
                Assert.Contains("Snow Suit", app.Phone.DescribeScreen());

                // Lower-case "snow" finds "Snow Suit", so matching ignores case.
                TestApp.Search(suits, "snow");
                Assert.Equal(new[] { "Snow Suit" }, suits.Data.Select(c => c.Name));
                TestApp.Search(hats, "sailor");
                Assert.Equal(new[] { "Sailor Hat" }, hats.Data.Select(c => c.Name));
            }
        }

        [Fact]
        public void BossGuidesFollowTheEncounterOrderAndSearch()
        {
            using (var app = TestApp.Start())
            {
                PurchaseTests.BuyGuides(app);
                app.SelectMenu("Boss Guides");
                Assert.IsType<BossGuidePage>(app.Detail);
                var guides = app.ViewModel<BossGuideViewModel>();
                // The expected order is encounter order, not alphabetical: "Topper" comes before
                // "Madame Broode".
                Assert.Equal(new[] { "Topper", "Madame Broode" }, guides.Data.Select(g => g.Name));
                Assert.Contains("Take over her helper and hit her with it three times", app.Phone.DescribeScreen());

                // "helper" does not appear in either name, so this search must match the guide
                // text shown above.
                TestApp.Search(guides, "helper");
                Assert.Equal(new[] { "Madame Broode" }, guides.Data.Select(g => g.Name));
            }
        }

        [Fact]
        public void EnemiesAreOpenWithoutPurchaseInTableOrderAndSearch()
        {
            using (var app = TestApp.Start())
            {
                // No purchase is made here: Enemies opens its own page directly.
                app.SelectMenu("Enemies");
                Assert.IsType<EnemiesPage>(app.Detail);
                var enemies = app.ViewModel<EnemiesViewModel>();
                Assert.Equal(new[] { "Bullet Bill", "Brigadier" }, enemies.Data.Select(e => e.Name));
                Assert.Contains("Returning Enemy", app.Phone.DescribeScreen());

                // Upper-case "BOSS" still finds Brigadier, whose name lacks the word, so matching
                // ignores case and reaches beyond the name.
                TestApp.Search(enemies, "BOSS");
                Assert.Equal(new[] { "Brigadier" }, enemies.Data.Select(e => e.Name));
            }
        }

        [Fact]
        public void EasterEggsAreLockedUntilBoughtThenSortedByNameAndSearchable()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Easter Eggs");
                Assert.IsType<InAppPurchasingPage>(app.Detail);

                PurchaseTests.BuyGuides(app);
                app.SelectMenu("Easter Eggs");
                Assert.IsType<EasterEggsPage>(app.Detail);
                var eggs = app.ViewModel<EasterEggsViewModel>();
                // Sorted by name, Cactus comes before Painting.
                Assert.Equal(new[] { "Cactus", "Painting" }, eggs.Data.Select(e => e.Name));
                Assert.Contains("A painting leads somewhere unexpected", app.Phone.DescribeScreen());

                // "unexpected" appears only in the Painting description, not in either name.
                TestApp.Search(eggs, "unexpected");
                Assert.Equal(new[] { "Painting" }, eggs.Data.Select(e => e.Name));
            }
        }

        [Fact]
        public void SearchRunsOnTheButtonClearingRestoresAndOnlyTextSearchesAreTracked()
        {
            using (var app = TestApp.Start())
            {
                app.SelectMenu("Enemies");
                var enemies = app.ViewModel<EnemiesViewModel>();
                // Analytics.Events can already hold events from earlier in the run, so the test
                // counts from this baseline instead of from zero.
                var tracked = Analytics.Events.Count(e => e.Name == "Search request");

                // Setting Filter alone leaves both enemies listed; the list narrows only when
                // SearchCommand runs.
                enemies.Filter = "bullet";
                Assert.Equal(2, enemies.Data.Length);
                enemies.SearchCommand.Execute();
                Assert.Equal(new[] { "Bullet Bill" }, enemies.Data.Select(e => e.Name));
                // The recorded event carries the item type and the filter text as properties.
                var request = Analytics.Events.Last(e => e.Name == "Search request");
                Assert.Equal("Enemy", request.Properties["type"]);
                Assert.Equal("bullet", request.Properties["filter"]);

                // Clearing the filter restores the full list at once, without running the command.
                enemies.Filter = "";
                Assert.Equal(2, enemies.Data.Length);

                // The guide models have no done state: "!done" is searched as text and "name" matches
                // every item through the property names.
                TestApp.Search(enemies, "!done");
                Assert.Empty(enemies.Data);
                TestApp.Search(enemies, "name");
                Assert.Equal(2, enemies.Data.Length);
                // The three new requests are "bullet", "!done" and "name"; clearing to the empty
                // filter adds none.
                Assert.Equal(tracked + 3, Analytics.Events.Count(e => e.Name == "Search request"));
            }
        }
    }
}

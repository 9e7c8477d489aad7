/*
 * Checks startup and the side menu: the menu's size and locked entries, the default kingdom list
 * and its order setting, the start counter across a restart, and that choosing a menu entry
 * navigates, closes the drawer and clears the selection.
 */
using System.Linq;
using OdysseyCompanion.Core.Pages;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xunit;

namespace Tests
{
    public class ShellTests
    {
        [Fact]
        public void StartShowsMenuAndKingdomsAndCountsStarts()
        {
            // No backend answers on this port: the identifier check and the referral count change nothing.
            using (var app = TestApp.Start(backendUrl: "http://127.0.0.1:9/"))
            {
                // The screen description must name the first kingdom of the default list.
                var screen = app.Phone.DescribeScreen();
                Assert.Equal(13, app.Menu.Menu.Count());
                // Locked entries are those whose description starts with the lock sign; 5 of the
                // 13 are locked.
                Assert.Equal(5, app.Menu.Menu.Count(item => item.Description != null && item.Description.StartsWith("🔒")));
                Assert.Contains("Cap Kingdom", screen);
                var kingdoms = app.ViewModel<KingdomSelectionViewModel>().MenuItems.Select(k => k.Identifier).ToArray();
                Assert.Equal(17, kingdoms.Length);
                // The default in-game order begins with cap, cascade and sand.
                Assert.Equal(new[] { "cap-kingdom", "cascade-kingdom", "sand-kingdom" }, kingdoms.Take(3));

                var settings = app.Resolve<IAppSettings>();
                Assert.Equal(1, settings.AppStartCounter);
                Assert.False(settings.VerifiedUniqueID);
                Assert.False(settings.UnlockAllGuides);

                app.Restart();
                Assert.Equal(2, app.Resolve<IAppSettings>().AppStartCounter);
            }
        }

        [Fact]
        public void MenuEntryNavigatesClosesDrawerAndClearsSelection()
        {
            using (var app = TestApp.Start())
            {
                // The drawer is opened first, so closing it on selection can be observed.
                app.Root.IsPresented = true;
                app.SelectMenu("Statistics");
                Assert.IsType<StatisticPage>(app.Detail);
                Assert.False(app.Root.IsPresented);
                Assert.Null(app.Menu.SelectedMenuItem);

                app.SelectMenu("Kingdoms");
                Assert.IsType<KingdomSelectionPage>(app.Detail);
            }
        }

        [Fact]
        public void KingdomListFollowsOrderSettingAndOffersDownloadAll()
        {
            using (var app = TestApp.Start())
            {
                // A fresh data folder holds no downloaded maps, so the list offers to download all
                // of them.
                Assert.True(app.ViewModel<KingdomSelectionViewModel>().SomeMapIsMissing);

                app.Resolve<IAppSettings>().KingdomOrder = KingdomOrder.Alphabetical;
                app.SelectMenu("Kingdoms");
                var names = app.ViewModel<KingdomSelectionViewModel>().MenuItems.Select(k => k.Name).ToArray();
                Assert.Equal(names.OrderBy(n => n).ToArray(), names);
            }
        }
    }
}

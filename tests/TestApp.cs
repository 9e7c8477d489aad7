using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Acr.UserDialogs;
using Forms.Platform;
using MvvmCross.Forms.Views;
using OdysseyCompanion.Core.ViewModels;
using Platform;
using Server;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the app as the platform does, in a fresh APP_DATA, against the in-process replacement
    /// server, and plays the user.
    /// </summary>
    public sealed class TestApp : IDisposable
    {
        private static ReplacementServer _server;

        public static ReplacementServer Server
        {
            get
            {
                if (_server == null)
                {
                    _server = new ReplacementServer();
                    _server.Start();
                }
                return _server;
            }
        }

        public PhoneApp Phone { get; private set; }

        public string AppData { get; }

        private TestApp(string appData)
        {
            AppData = appData;
        }

        public static TestApp Start(string appData = null, string mapServerUrl = null, string backendUrl = null)
        {
            var app = new TestApp(appData ?? Path.Combine(Path.GetTempPath(), "app-test-" + Guid.NewGuid().ToString("N")));
            app.Phone = PhoneApp.Start(new PlatformSettings
            {
                AppData = app.AppData,
                BackendUrl = backendUrl ?? Server.BaseUrl,
                MapServerUrl = mapServerUrl ?? Server.BaseUrl,
            });
            return app;
        }

        /// <summary>Closes this run and starts the app again on the same data.</summary>
        public TestApp Restart()
        {
            Phone.Dispose();
            Phone = PhoneApp.Start(Phone.Settings);
            return this;
        }

        public T Resolve<T>() where T : class => Phone.Resolve<T>();

        public MasterDetailPage Root => (MasterDetailPage) Phone.MainPage;

        /// <summary>The page the detail shows (inside its navigation page).</summary>
        public Page Detail => Root.Detail is NavigationPage navigation ? navigation.CurrentPage : Root.Detail;

        public Page TopModal => Root.Navigation.ModalStack.LastOrDefault();

        /// <summary>The page the user sees: the top modal page, else the detail.</summary>
        public Page Visible => TopModal ?? Detail;

        public TViewModel ViewModel<TViewModel>() where TViewModel : class
        {
            Phone.RunUntilIdle();
            return ((IMvxPage) Visible).ViewModel as TViewModel;
        }

        public MasterViewModel Menu => (MasterViewModel) ((IMvxPage) Root.Master).ViewModel;

        /// <summary>Taps the side-menu entry with this title.</summary>
        public void SelectMenu(string title)
        {
            Menu.SelectedMenuItem = Menu.Menu.First(item => item.Title == title);
            Phone.RunUntilIdle();
        }

        /// <summary>The next dialogs are answered with these button or option texts, in order.</summary>
        public void Answer(params string[] answers)
        {
            var queue = new Queue<string>(answers);
            UserDialogs.User = dialog => queue.Count > 0 ? queue.Dequeue() : null;
        }

        /// <summary>Taps the button or text cell showing this text on the visible page and runs what the app queued.</summary>
        public void Tap(string text)
        {
            var element = Elements(Visible).FirstOrDefault(e => (e as Button)?.Text == text || (e as TextCell)?.Text == text);
            switch (element)
            {
                case Button button:
                    Assert.True(button.IsVisible && button.IsEnabled, text);
                    button.Command.Execute(button.CommandParameter);
                    break;
                case TextCell cell:
                    Assert.True(cell.IsEnabled, text);
                    cell.Command.Execute(cell.CommandParameter);
                    break;
                default:
                    throw new InvalidOperationException("Nothing shows \"" + text + "\":\n" + Phone.DescribeScreen());
            }
            Phone.RunUntilIdle();
        }

        /// <summary>Taps this kingdom on the kingdom list, which must be the page shown.</summary>
        public void TapKingdom(string identifier)
        {
            var kingdoms = ViewModel<KingdomSelectionViewModel>();
            kingdoms.ShowKingdomMapPageCommand.Execute(kingdoms.MenuItems.First(k => k.Identifier == identifier));
            Phone.RunUntilIdle();
        }

        /// <summary>Types the text into the list page's search box and taps search.</summary>
        public static void Search(dynamic list, string text)
        {
            list.Filter = text;
            list.SearchCommand.Execute(null);
        }

        /// <summary>The element and everything under it, in layout order, including table sections' cells and view cells' views.</summary>
        public static IEnumerable<Element> Elements(Element element)
        {
            if (element == null)
                yield break;

            yield return element;
            IEnumerable<Element> children;
            switch (element)
            {
                case TableView table:
                    children = table.Root.SelectMany(section => section);
                    break;
                case ViewCell cell:
                    children = new[] { cell.View };
                    break;
                default:
                    children = ((IElementController) element).LogicalChildren.ToList();
                    break;
            }

            foreach (var child in children)
            foreach (var descendant in Elements(child))
                yield return descendant;
        }

        /// <summary>The alerts shown so far, in order.</summary>
        public static List<ShownDialog> Alerts() => UserDialogs.Shown.Where(d => d.Kind == ShownDialog.Alert).ToList();

        public bool WaitUntil(Func<bool> condition, int timeoutMs = 15000) => Phone.WaitUntil(condition, timeoutMs);

        public void Dispose()
        {
            Phone.Dispose();
            Assert.Empty(PhoneDevice.Errors);
            try { Directory.Delete(AppData, true); } catch (IOException) { }
        }
    }
}

using System;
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

        public TViewModel ViewModel<TViewModel>() where TViewModel : class
        {
            Phone.RunUntilIdle();
            var page = (IMvxPage) (TopModal ?? Detail);
            return page.ViewModel as TViewModel;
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
            var queue = new System.Collections.Generic.Queue<string>(answers);
            UserDialogs.User = dialog => queue.Count > 0 ? queue.Dequeue() : null;
        }

        public bool WaitUntil(Func<bool> condition, int timeoutMs = 15000) => Phone.WaitUntil(condition, timeoutMs);

        public void Dispose()
        {
            Phone.Dispose();
            Assert.Empty(PhoneDevice.Errors);
            try { Directory.Delete(AppData, true); } catch (IOException) { }
        }
    }
}

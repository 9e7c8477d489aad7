/*
 * Boots the app for one run and wraps the running instance. Start fills in the settings, resets
 * static plugin state, points storage at the settings' folder and registers the platform services
 * with the Forms DependencyService. It then builds the MvvmCross Setup, initializes it, runs the
 * app start and lets pending work run before returning. The returned PhoneApp owns the
 * SQLiteService made there and the Shaken subscription, and reaches the Forms App through Setup.
 * Dispose sends the app to sleep, runs what that queued, then closes the databases and shuts the
 * device down.
 */
using System;
using System.Globalization;
using System.IO;
using Acr.UserDialogs;
using Forms.Platform;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.ViewModels;
using Platform.Services;
using Plugin.InAppBilling;
using Plugin.InAppBilling.Abstractions;
using Plugin.SecureStorage;
using Plugin.Settings;
using Xamarin.Forms;

namespace Platform
{
    /// <summary>
    /// What the phone does at launch (Forms on the platform stand-in, the platform services, the
    /// MvvmCross setup, the app start), and the handle a test drives the running app with.
    /// </summary>
    public sealed class PhoneApp : IDisposable
    {
        // The phone's own language, as the machine had it at launch (en-US where it has none).
        private static readonly CultureInfo PhoneCulture = CultureInfo.CurrentUICulture.Equals(CultureInfo.InvariantCulture)
            ? new CultureInfo("en-US")
            : CultureInfo.CurrentUICulture;

        /// <summary>
        /// Kept so that Dispose can close the connections made during the run; the same instance is
        /// registered as ISQLiteService.
        /// </summary>
        private readonly SQLiteService _sqliteService;
        /// <summary>
        /// Set by the first Dispose, so a second call returns at once instead of closing and
        /// shutting down twice.
        /// </summary>
        private bool _disposed;

        private PhoneApp(PlatformSettings settings, Setup setup, SQLiteService sqliteService)
        {
            Settings = settings;
            Setup = setup;
            _sqliteService = sqliteService;
        }

        public PlatformSettings Settings { get; }

        public Setup Setup { get; }

        /// <summary>
        /// The Forms application Setup created; the cast relies on Setup's constructor passing a
        /// factory that makes an App.
        /// </summary>
        public App App => (App)Setup.FormsApplication;

        /// <summary>
        /// The null-conditional makes this null while there is no App.
        /// </summary>
        public Page MainPage => App?.MainPage;

        public static PhoneApp Start(PlatformSettings settings = null)
        {
            // Normalized fills defaults in place, so a caller's own settings object comes back
            // changed; a null BackendUrl, for example, becomes DefaultServerUrl.
            settings = (settings ?? PlatformSettings.FromEnvironment()).Normalized();
            Directory.CreateDirectory(settings.AppData);

            PhoneDevice.Init();
            // Plugin state and the active map are reset so that nothing left by an earlier Start
            // in the same process carries into this run.
            UserDialogs.Reset();
            CrossInAppBilling.Reset();
            CrossSettings.StorageFolder = settings.AppData;
            CrossSecureStorage.StorageFolder = settings.AppData;
            App.ActiveKingdomMap = null;
            // Done before setup and app start, so the download servers already point at the map
            // server when the app first reads them.
            RedirectMapMirrors(settings.MapServerUrl);

            var sqliteService = new SQLiteService(settings.AppData);
            // All services are registered before setup.Initialize, because Setup's
            // InitializePlatformServices reads ILocalizeService back from DependencyService.
            DependencyService.RegisterSingleton<ISQLiteService>(sqliteService);
            DependencyService.RegisterSingleton<ICloudSyncService>(new CloudSyncService(settings.BackendUrl));
            DependencyService.RegisterSingleton<IFileDownloadService>(new FileDownloadService());
            DependencyService.RegisterSingleton<IHttpClientService>(new HttpClientService(settings.BackendUrl));
            DependencyService.RegisterSingleton<INativeCallService>(new NativeCallService());
            DependencyService.RegisterSingleton<IVersionService>(new VersionService(settings.AppData));
            DependencyService.RegisterSingleton<IInAppBillingVerifyPurchase>(new VerifyPurchase());
            // Each launch starts in the phone's language; the app applies a saved choice itself.
            var localizeService = new LocalizeService();
            localizeService.SetLocale(PhoneCulture);
            DependencyService.RegisterSingleton<ILocalizeService>(localizeService);

            var setup = new Setup(settings);
            var phone = new PhoneApp(settings, setup, sqliteService);
            // Subscribed before the app starts, so a shake during startup already reaches
            // OnShaken.
            PhoneDevice.Shaken += phone.OnShaken;

            // Order matters: Initialize registers the platform services and creates the apps,
            // RunAppStart runs the MvvmCross app start, SendStart raises the Forms start, and
            // RunUntilIdle lets queued work finish before the caller looks at the screen.
            setup.Initialize();
            setup.RunAppStart();
            phone.App.SendStart();
            PhoneDevice.RunUntilIdle();
            return phone;
        }

        public void RunUntilIdle()
        {
            PhoneDevice.RunUntilIdle();
        }

        public bool WaitUntil(Func<bool> condition, int timeoutMs = 10000)
        {
            return PhoneDevice.WaitUntil(condition, timeoutMs);
        }

        public string DescribeScreen()
        {
            return ScreenText.Describe(App);
        }

        public T Resolve<T>() where T : class
        {
            return Mvx.Resolve<T>();
        }

        public void Dispose()
        {
            if (_disposed)
                return;

            _disposed = true;
            try
            {
                App?.SendSleep();
                PhoneDevice.RunPending();
            }
            finally
            {
                // In finally, so the databases close and the device shuts down even when sleeping
                // or the pending work throws.
                _sqliteService.Dispose();
                PhoneDevice.Shutdown();
            }
        }

        // The mirror list stays in the code; only its scheme and host are pointed at the map server.
        private static void RedirectMapMirrors(string mapServerUrl)
        {
            // A map server URL that is not absolute throws here; Normalized only adds the trailing
            // slash.
            var mapServer = new Uri(mapServerUrl);
            var servers = DownloadKingdomMapViewModel.AvailableDownloadServers;
            for (var i = 0; i < servers.Length; i++)
            {
                // A mirror path such as /maps/x becomes maps/x, which is appended to the map
                // server URL and keeps any path it has; with the leading slash it would replace
                // that path.
                var path = new Uri(servers[i]).AbsolutePath.TrimStart('/');
                servers[i] = new Uri(mapServer, path).ToString();
            }
        }

        private void OnShaken()
        {
            // A shake becomes an AppEvent on the MvvmCross messenger, so view models subscribed to
            // it see it.
            Mvx.Resolve<IMvxMessenger>().Publish(new AppEvent(this, AppEvent.OccuredEvent.ShakeGesture));
        }
    }
}

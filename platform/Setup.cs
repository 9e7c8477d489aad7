using MvvmCross.Forms.Platform;
using MvvmCross.Platform;
using OdysseyCompanion.Core;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Services;
using Platform.Services;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Xamarin.Forms;

namespace Platform
{
    /// <summary>
    /// The MvvmCross setup of this platform: it creates CoreApp and App, and registers the platform
    /// services that the core resolves but never registers itself.
    /// </summary>
    public class Setup : MvxFormsSetup
    {
        private readonly PlatformSettings _settings;

        public Setup(PlatformSettings settings)
            : base(() => new CoreApp(), () => new App())
        {
            _settings = settings;
        }

        protected override void InitializePlatformServices()
        {
            Mvx.RegisterSingleton<ISettings>(CrossSettings.Current);
            Mvx.RegisterSingleton<ILocalizeService>(DependencyService.Get<ILocalizeService>());
            Mvx.RegisterSingleton<IDeviceInfoService>(new DeviceInfoService());
        }
    }
}

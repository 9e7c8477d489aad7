/*
 * Prepares the MvvmCross core at launch: it starts App Center analytics and crash reporting,
 * initialises FlowListView and registers services. Platform implementations come from the
 * Xamarin.Forms DependencyService, and repositories and services are registered by naming
 * convention. It then applies a saved language and finally registers AppStart. The localize
 * service and app settings are resolved partway through, so their registrations must come before
 * those lines.
 */
using System.Globalization;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Plugin.InAppBilling.Abstractions;
using Acr.UserDialogs;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using MvvmCross.Platform.Platform;
using MvvmCross.Core.ViewModels;
using Xamarin.Forms;
using Plugin.Share;
using Plugin.Share.Abstractions;
using DLToolkit.Forms.Controls;

namespace OdysseyCompanion.Core
{
	public class CoreApp : MvxApplication
	{
		public override void Initialize()
		{
			AppCenter.Start("ios={ios-app-secret};android={android-app-secret}", typeof(Analytics), typeof(Crashes));
			FlowListView.Init();

			// Each call resolves the platform implementation now and registers that one instance
			// for every later resolve.
			Mvx.RegisterSingleton<IInAppBillingVerifyPurchase>(DependencyService.Get<IInAppBillingVerifyPurchase>());
			Mvx.RegisterSingleton(DependencyService.Get<ICloudSyncService>());
			Mvx.RegisterSingleton(DependencyService.Get<IFileDownloadService>());
			Mvx.RegisterSingleton(DependencyService.Get<IHttpClientService>());
			Mvx.RegisterSingleton(DependencyService.Get<INativeCallService>());
			Mvx.RegisterSingleton(DependencyService.Get<ISQLiteService>());
			Mvx.RegisterSingleton(DependencyService.Get<IVersionService>());

			// Every creatable type whose name ends in Repository is registered under each of its
			// interfaces and built on first resolve.
			CreatableTypes()
				.EndingWith("Repository")
				.AsInterfaces()
				.RegisterAsLazySingleton();

			CreatableTypes()
				.EndingWith("Service")
				.AsInterfaces()
				.RegisterAsLazySingleton();

			// Registered as a type rather than a singleton, so each resolve constructs a new
			// AppSettings.
			Mvx.RegisterType<IAppSettings, AppSettings>();
			Mvx.RegisterType<IMvxJsonConverter, MvxJsonConverter>();
			Mvx.RegisterSingleton<IUserDialogs>(() => UserDialogs.Instance);
			Mvx.RegisterSingleton<IShare>(() => CrossShare.Current);

			var localizeService = Mvx.Resolve<ILocalizeService>();

			// The saved language is applied only on iOS and Android; a null or empty value keeps
			// the current locale.
			if (Device.RuntimePlatform == "iOS" || Device.RuntimePlatform == "Android")
			{
				string savedLanguage = Mvx.Resolve<IAppSettings>().SelectedLanguage;
				if (!string.IsNullOrEmpty(savedLanguage))
				{
					var savedCulture = new CultureInfo(savedLanguage);
					localizeService.SetLocale(savedCulture);
				}
			}

			// Set whether or not a saved language was applied, so resource lookups follow the
			// localize service's culture.
			AppResources.Culture = localizeService.GetCurrentCultureInfo();

			// AppStart is built with its navigation service injected and becomes the start object
			// MvvmCross runs.
			Mvx.ConstructAndRegisterSingleton<IMvxAppStart, AppStart>();
			RegisterAppStart(Mvx.Resolve<IMvxAppStart>());
		}
	}
}

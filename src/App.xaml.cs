/*
 * Hosts the Xamarin.Forms application under MvvmCross and broadcasts each start, sleep and resume
 * as an AppStatus message through the messenger. Start also increments a stored launch counter and
 * asks the HTTP service to verify the device identifier and to fetch an affiliate count, updating
 * settings when either reply arrives. On the third launch it opens the share screen. CallStart
 * lets platform code run the same start logic by hand.
 */
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using MvvmCross.Forms.Platform;
using MvvmCross.Core.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using System;
using OdysseyCompanion.Core.Converters;

namespace OdysseyCompanion.Core
{
	public partial class App : MvxFormsApplication
    {
        public static string ActiveKingdomMap { get; internal set; } = null;

		public App ()
		{
			InitializeComponent();
		}

        [Obsolete("Workaround because it is not called on iOS with MVX")]
        public static void CallStart()
        {
            if (Application.Current is App app)
            {
                app.OnStart();
            }
        }

        protected override void OnStart()
        {
            base.OnStart();

            Mvx.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Start));

            var appSettings = Mvx.Resolve<IAppSettings>();
            appSettings.AppStartCounter++;

            var versionService = Mvx.Resolve<IVersionService>();
            string uniqueID = versionService.GetIdentifier();
            var httpClientService = Mvx.Resolve<IHttpClientService>();

            // Verification is only requested until a success has been stored, so a false reply
            // leaves the flag unset and the next start asks again.
            if (!appSettings.VerifiedUniqueID)
            {
                httpClientService.VerifyUniqueID(uniqueID).ContinueWith(async verfiedTask =>
                {
                    if (await verfiedTask)
                    {
                        appSettings.VerifiedUniqueID = true;
                    }
                });
            }

            httpClientService.GetAffiliateCount(uniqueID).ContinueWith(async affiCountTask =>
            {
                // A count of 10 or more sets both unlock flags; a lower count leaves them as they
                // are, so an earlier unlock is never taken back here.
                if (await affiCountTask >= 10)
                {
                    appSettings.UnlockAllMaps = true;
                    appSettings.UnlockAllGuides = true;
                }
            });

            // True only when the counter has just become 3; for example, a stored 2 is incremented
            // to 3 and the share screen opens once.
            if (appSettings.AppStartCounter - 3 == 0)
            {
                var navigationService = Mvx.Resolve<IMvxNavigationService>();
                navigationService.Navigate<ShareAppViewModel>();
            }
        }
        protected override void OnSleep()
        {
            Mvx.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Sleep));
        }
        protected override void OnResume()
        {
            Mvx.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Resume));
        }
    }
}

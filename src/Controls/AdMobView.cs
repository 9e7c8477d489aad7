/*
 * Reserves vertical space for an ad banner and collapses to zero height once the user has removed
 * ads. The constructor reads IAppSettings.RemoveAds once to pick the starting height. It then
 * listens on the messenger for RemoveAds app events and collapses the view if the setting is true
 * by then. AdSize and LoadingMessage are plain properties that raise change notifications.
 */
using System;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Model;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    public class AdMobView : ContentView
    {
        string adSize;
        string loadingMessage = AppResources.LoadingAds_Text;

        public string AdSize
        {
            get { return adSize; }
            set
            {
                // Ordinal comparison means only a real string change raises PropertyChanged, so
                // setting the same value again, or null over null, does nothing.
                if (string.Equals(adSize, value, StringComparison.Ordinal))
                {
                    return;
                }

                adSize = value;
                OnPropertyChanged(nameof(AdSize));
            }
        }

        public string LoadingMessage
        {
            get { return loadingMessage; }
            set
            {
                if (string.Equals(loadingMessage, value, StringComparison.Ordinal))
                {
                    return;
                }

                loadingMessage = value;
                OnPropertyChanged(nameof(LoadingMessage));
            }
        }

        public AdMobView()
        {
            var settings = Mvx.Resolve<IAppSettings>();
            if (!settings.RemoveAds)
            {
                // Phones get 60 units of height and tablets or other idioms get 90, for example 90
                // on a tablet while ads are still shown.
                HeightRequest = Device.Idiom == TargetIdiom.Phone ? 60 : 90;
            }
            else
            {
                HeightRequest = 0;
            }

            // A strong reference makes the messenger hold this lambda, and through it this view,
            // so the handler keeps running without the returned token being kept.
            Mvx.Resolve<MvvmCross.Plugins.Messenger.IMvxMessenger>().Subscribe<AppEvent>(e =>
            {
                if (e.Event != AppEvent.OccuredEvent.RemoveAds)
                {
                    return;
                }

                // The setting is checked again here, and ForceLayout makes the new zero height
                // take effect at once instead of waiting for the next layout pass.
                if (settings.RemoveAds)
                {
                    HeightRequest = 0;
                    ForceLayout();
                }
            }, MvvmCross.Plugins.Messenger.MvxReference.Strong);
        }
    }
}

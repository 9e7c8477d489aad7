/*
 * Fits the enemies list and its ad banner inside the device's safe-area insets. The margins are
 * set at construction and set again on every reported inset change and on a RemoveAds message with
 * ads now off. UpdateSafeAreaMargins has two layouts chosen by IAppSettings.RemoveAds. The banner
 * holds the bottom inset while ads show. Otherwise the list ends in a transparent footer of that
 * height.
 */
using System;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true, NoHistory = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnemiesPage : MvxContentPage<EnemiesViewModel>
    {
        public EnemiesPage ()
        {
            InitializeComponent ();

            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            var deviceInfo = Mvx.Resolve<IDeviceInfoService>();

            // The handler is registered with a strong reference. It reacts only when the event is
            // RemoveAds and the setting already reports ads off.
            Mvx.Resolve<IMvxMessenger>().Subscribe<AppEvent>((e) =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins(deviceInfo);
                }
            }, MvxReference.Strong);

            deviceInfo.DeviceMarginsChanged += (sender, e) =>
            {
                UpdateSafeAreaMargins(deviceInfo);
            };
            // Applies the insets at construction; later changes arrive through the event above.
            UpdateSafeAreaMargins(deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var margins = deviceInfo.GetDeviceMargins();

            // The setting is read on every call, and both branches overwrite the layout
            // completely.
            if (!Mvx.Resolve<IAppSettings>().RemoveAds)
            {
                // Example: insets (44, 0, 44, 21) give the banner (44, 0, 44, 21) and the list
                // (44, 0, 44, 0).
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right,margins.Bottom);

                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                // Without ads the banner needs no margin; the bottom space moves into the list
                // footer.
                AdMobView.Margin = new Thickness(0);

                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                // A non-null Footer is required for FooterTemplate to be rendered; the string is
                // not shown.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate =
                    new DataTemplate(() => 
                    {
                        var grid = new Grid();
                        // The footer height is the captured bottom inset, e.g. 21 with the insets
                        // above.
                        grid.HeightRequest = margins.Bottom;
                        grid.BackgroundColor = Color.Transparent;
                        return grid;
                    });
            }
        }
    }
}

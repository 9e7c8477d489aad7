/*
 * Keeps the clothing-suits tab's list and ad banner clear of the device's side insets. Margins are
 * applied in the constructor and again on inset changes or when ads are removed. Unlike the list
 * pages, this page applies no bottom inset and adds no footer.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using OdysseyCompanion.Core.ViewModels;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Model.Messages;
using MvvmCross.Plugins.Messenger;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentationAttribute(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class ClothingSuitsPage : MvxContentPage<ClothingSuitsViewModel>
    {
        public ClothingSuitsPage()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            var deviceInfo = Mvx.Resolve<IDeviceInfoService>();

            var messengerService = Mvx.Resolve<IMvxMessenger>();
            messengerService.Subscribe<AppEvent>(e =>
            {
                // Margins are recalculated only when a purchase turns ads off.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins(deviceInfo);
                }
            }, MvxReference.Strong);

            // Each inset change reapplies the side margins from the current values.
            deviceInfo.DeviceMarginsChanged += (object sender, System.EventArgs e) =>
            {
                UpdateSafeAreaMargins(deviceInfo);
            };

            // Applies the insets present when the page is built.
            UpdateSafeAreaMargins(deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var margins = deviceInfo.GetDeviceMargins();

            // While ads are removed the banner margin is left as it was last set rather than
            // reset.
            if (!Mvx.Resolve<IAppSettings>().RemoveAds)
            {
                // Only the side insets apply: insets (44, 0, 44, 21) give (44, 0, 44, 0), so the
                // bottom inset is dropped.
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            // The list takes the side insets in both cases.
            DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
        }
    }
}

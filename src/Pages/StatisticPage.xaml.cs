/*
 * Keeps the statistics page's ad banner and list clear of the device margins reported by the
 * device info service. The constructor lays the page out once, then again whenever the device
 * margins change or an ad-removal event arrives while RemoveAds is set. Each layout pass reads
 * RemoveAds again: with ads, the banner takes the bottom margin; without them, a transparent list
 * footer of that height pads the list instead.
 */
using System;
using MvvmCross.Forms.Views.Attributes;
using OdysseyCompanion.Core.Model;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail, NoHistory = true)]
    public partial class StatisticPage
    {
        public StatisticPage()
        {
            InitializeComponent();

            // Layout ad and list according to safe area
            var deviceInfo = MvvmCross.Platform.Mvx.Resolve<IDeviceInfoService>();
            var messenger = MvvmCross.Platform.Mvx.Resolve<MvvmCross.Plugins.Messenger.IMvxMessenger>();
            messenger.Subscribe<AppEvent>(e =>
            {
                // Relayout only when ads have just been removed by a purchase.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Platform.Mvx.Resolve<IAppSettings>().RemoveAds)
                    UpdateSafeAreaMargins(deviceInfo);
            }, MvvmCross.Plugins.Messenger.MvxReference.Strong);

            deviceInfo.DeviceMarginsChanged += (sender, e) => UpdateSafeAreaMargins(deviceInfo);

            // Initial layout, since neither event may ever fire.
            UpdateSafeAreaMargins(deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var deviceMargins = deviceInfo.GetDeviceMargins();

            if (!MvvmCross.Platform.Mvx.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                // With the banner shown it carries the bottom margin, so the list drops any footer
                // left from an earlier pass.
                DataListView.FooterTemplate = null;
                DataListView.Footer = default(DataTemplate);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                // The footer needs a non-null item for the template below to render; the template
                // ignores its value.
                DataListView.Footer = "Placeholder";

                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    Grid footer = new Grid();
                    // With a bottom margin of 34, the footer is 34 units tall, so the last rows
                    // can scroll clear of it.
                    footer.HeightRequest = deviceMargins.Bottom;
                    footer.BackgroundColor = Color.Transparent;

                    return footer;
                });
            }
        }
    }
}

/*
 * Fits the Cappy capture list and its ad banner to the device's safe-area insets. The margins are
 * set once in the constructor and set again whenever the device service reports new insets or a
 * RemoveAds message arrives with ads now off. UpdateSafeAreaMargins chooses between two layouts
 * from IAppSettings.RemoveAds. With ads, the banner carries the bottom inset. Without ads, a
 * transparent list footer of that height takes its place.
 */
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, NoHistory = true, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CappyCapturePage : MvxContentPage<CappyCaptureViewModel>
    {
        public CappyCapturePage()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            IDeviceInfoService deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            // The handler is held strongly by the messenger. It acts only on RemoveAds and only
            // when the setting has already turned true.
            Mvx.Resolve<IMvxMessenger>().Subscribe<AppEvent>((AppEvent e) =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                    if(Mvx.Resolve<IAppSettings>().RemoveAds)
                        UpdateSafeAreaMargins(deviceInfo);
            }, MvxReference.Strong);

            deviceInfo.DeviceMarginsChanged += (sender, e) => UpdateSafeAreaMargins(deviceInfo);
            // Sets the starting layout; the change event covers only later inset changes.
            UpdateSafeAreaMargins(deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            Thickness deviceMargins = deviceInfo.GetDeviceMargins();
            // Both branches set every margin and the footer, so switching from ads to no ads
            // leaves nothing from the earlier layout.
            if (!Mvx.Resolve<IAppSettings>().RemoveAds)
            {
                // Example: insets (44, 0, 44, 21) give the banner (44, 0, 44, 21) and the list
                // (44, 0, 44, 0).
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                // With ads removed the banner gets no margin, and the list instead reserves the
                // bottom inset.
                AdMobView.Margin = new Thickness(0);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // The non-null Footer is what makes the list render FooterTemplate; the string
                // itself is not displayed.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var grid = new Grid();
                    // Height comes from the inset captured in this call, e.g. 21 for the insets
                    // above.
                    grid.HeightRequest = deviceMargins.Bottom;
                    grid.BackgroundColor = Color.Transparent;
                    return grid;
                });
            }
        }
    }
}

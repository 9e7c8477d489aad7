/*
 * Lays out the shop page's ad banner and list footer around the device's safe-area margins. The
 * constructor resolves the device info service and messenger, then calls UpdateSafeAreaMargins
 * once at startup, whenever margins change, and when a RemoveAds event arrives while that setting
 * is on. Tapped list items are deselected.
 */
using System;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true, NoHistory = true)]
    public partial class CrazyCapShopPage : MvxContentPage<ViewModels.CrazyCapShopViewModel>
    {
		public CrazyCapShopPage()
        {
	        InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, Core.Resources.AppResources.NavigationPage_NavigateBack);
	        
		    var deviceInfo = Mvx.Resolve<IDeviceInfoService>();
		    var messenger = Mvx.Resolve<IMvxMessenger>();
	        // With MvxReference.Strong the messenger keeps the handler alive on its own, since the
	        // subscription token returned here is discarded.
	        messenger.Subscribe<AppEvent>(e =>
	        {
	            if (e.Event == AppEvent.OccuredEvent.RemoveAds
	                && Mvx.Resolve<IAppSettings>().RemoveAds)
	            {
	                UpdateSafeAreaMargins(deviceInfo);
	            }
	        }, MvxReference.Strong);
            deviceInfo.DeviceMarginsChanged += (sender, e) =>
            {
                UpdateSafeAreaMargins(deviceInfo);
            };
            UpdateSafeAreaMargins(deviceInfo);
        }

	    private void UpdateSafeAreaMargins(Services.IDeviceInfoService deviceInfo)
	    {
	        var margin = deviceInfo.GetDeviceMargins();
	        // While ads show, the banner takes the side and bottom insets and the list needs no
	        // spacer footer.
	        if (!Mvx.Resolve<IAppSettings>().RemoveAds)
	        {
	            AdMobView.Margin = new Thickness(margin.Left, 0, margin.Right, margin.Bottom);
                DataListView.FooterTemplate = null;
                DataListView.Footer = null;
            }
	        else
	        {
	            AdMobView.Margin = new Thickness(0);
                // A non-null Footer gives the template something to render. The template is a
                // transparent spacer as tall as the bottom inset, so an inset of 34 adds 34 units
                // below the last row.
                DataListView.Footer = "Placeholder";
	            DataListView.FooterTemplate = new DataTemplate(() => {
	                return new Grid
	                {
	                    HeightRequest = margin.Bottom,
	                    BackgroundColor = Color.Transparent,
	                };
	            });
	        }
	    }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Clearing SelectedItem drops the highlight so the same row can be tapped again.
            if (e.Item == null) return;
            ((ListView)sender).SelectedItem = null;
        }
    }
}

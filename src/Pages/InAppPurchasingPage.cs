/*
 * Builds the in-app purchasing detail page and keeps its content grid's left, right and bottom
 * margins in step with the margins reported by a resolved device-info service, reapplying them
 * whenever that service raises its change event.
 */
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true, NoHistory = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        public InAppPurchasingPage()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            var deviceInfo = MvvmCross.Platform.Mvx.Resolve<IDeviceInfoService>();
            deviceInfo.DeviceMarginsChanged += (sender, e) =>
            {
                UpdateSafeAreaMargins(deviceInfo);
            };
            // The direct call applies the current margins at construction, because the handler
            // above only runs on changes raised after it is attached.
            UpdateSafeAreaMargins(deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var innerMargins = deviceInfo.GetDeviceMargins();
            ContentGrid.Margin = new Thickness(innerMargins.Left, 0, innerMargins.Right, innerMargins.Bottom);
        }
    }
}

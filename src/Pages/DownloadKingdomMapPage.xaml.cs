using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true, NoHistory = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DownloadKingdomMapPage : MvxContentPage<DownloadKingdomMapViewModel>
    {
        public DownloadKingdomMapPage()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            var deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            deviceInfo.DeviceMarginsChanged += (sender, e) =>
            {
                UpdateSafeAreaMargins(deviceInfo);
            };
            // The event fires only on later changes, so the current insets are applied once here.
            UpdateSafeAreaMargins(deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            // The page shows no ad banner, so the safe-area insets are added to the content's own spacing.
            var margins = deviceInfo.GetDeviceMargins();
            ContentStack.Margin = new Thickness(10 + margins.Left, 15, 10 + margins.Right, 15 + margins.Bottom);
        }
    }
}

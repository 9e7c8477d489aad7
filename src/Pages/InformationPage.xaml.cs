/*
 * Shows the information page as a detail page wrapped in a navigation page, and keeps its content
 * panel clear of the device margins by recomputing them once at construction and again whenever
 * the device service reports a change.
 */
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
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true, NoHistory = true)]
    public partial class InformationPage : MvxContentPage<InformationViewModel>
    {
        public InformationPage()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            var deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            deviceInfo.DeviceMarginsChanged += (sender, e) => UpdateSafeAreaMargins(deviceInfo);
            // Sets the margins right away rather than waiting for the first change event.
            UpdateSafeAreaMargins(deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var margins = deviceInfo.GetDeviceMargins();
            // The device's top margin is ignored, so margins (0, 44, 0, 34) give Thickness(0, 50,
            // 0, 84).
            ContentPanel.Margin = new Thickness(margins.Left, 50, margins.Right, 50 + margins.Bottom);
        }
    }
}

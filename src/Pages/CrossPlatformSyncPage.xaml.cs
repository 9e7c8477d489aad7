/*
 * A modal page, shown without a navigation wrapper, that swaps between two layouts by orientation
 * and pads its panels by the device's safe-area margins. The constructor applies the margins once
 * and re-applies them whenever the device info service reports a change; OnSizeAllocated picks the
 * layout each time the page is sized.
 */
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using OdysseyCompanion.Core.ViewModels;
using OdysseyCompanion.Core.Resources;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class CrossPlatformSyncPage : MvxContentPage<CrossPlatformSyncViewModel>
    {
        public CrossPlatformSyncPage()
        {
            InitializeComponent();

            // Setup "back" navigation button
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            IDeviceInfoService deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            deviceInfo.DeviceMarginsChanged += (sender, e) => UpdateSafeAreaMargins(deviceInfo);
            // The event covers later changes; this direct call covers the margins already in
            // effect when the page is built.
            UpdateSafeAreaMargins(deviceInfo);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Only a strictly wider size counts as landscape, so a square size shows the vertical
            // layout.
            if (width > height)
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }  
            else
            {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var margins = deviceInfo.GetDeviceMargins();
            // Each inset is added to a fixed base padding, so a top inset of 44 gives a top margin
            // of 49.
            VerticalContentPanel.Margin = new Thickness(10 + margins.Left, 5 + margins.Top, 10 + margins.Right, 5 + margins.Bottom);
            // In landscape the image and the content panel sit side by side, so neither adds the
            // inset on the edge where they meet.
            HorizontalImage.Margin = new Thickness(15 + margins.Left, 10 + margins.Top, 10, 10 + margins.Bottom);
            HorizontalContentPanel.Margin = new Thickness(10, 15 + margins.Top, 15 + margins.Right, 15 + margins.Bottom);
            CloseButton.Margin = new Thickness(0, 10 + margins.Top, 10 + margins.Right, 0);
        }
    }
}

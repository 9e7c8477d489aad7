/*
 * Builds the master menu page and fits its menu list's header and footer to the device's safe-area
 * margins. The page reads the margins from the resolved device-info service at construction and
 * rebuilds both templates each time that service reports a margin change.
 */
using OdysseyCompanion.Core.Extensions;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = false, Position = MasterDetailPosition.Master, NoHistory = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterPage : MvxContentPage<MasterViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public MasterPage()
        {
            InitializeComponent();

            _deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            // The handler ignores the event arguments and reads the current margins from the
            // service again.
            _deviceInfo.DeviceMarginsChanged += (sender, e) => UpdateSafeAreaMargins(_deviceInfo);
            UpdateSafeAreaMargins(_deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            // Both templates capture these margins, so each call installs new templates holding
            // the latest values.
            var margins = deviceInfo.GetDeviceMargins();
            MenuListView.Header = AppResources.MasterMenu_Title;
            MenuListView.HeaderTemplate = new DataTemplate(() =>
            {
                var stack = new Grid()
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                };
                // Top margin is the safe-area top plus 10 on iOS or 20 elsewhere; a top inset of
                // 44 on iOS gives 54.
                stack.Children.Add(new Label
                {
                    Text = AppResources.MasterMenu_Title,
                    HorizontalOptions = LayoutOptions.Center,
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 24,
                    Margin = new Thickness(0, margins.Top + ((Device.RuntimePlatform == Device.iOS) ? 10 : 20), 0, 10),
                });
                return stack;
            });

            // A non-null footer value lets the footer template render; the template never shows
            // this text.
            MenuListView.Footer = "Placeholder";
            // Spacer height is the bottom inset plus 10, so an inset of 34 gives 44.
            MenuListView.FooterTemplate = new DataTemplate(() =>
            {
                var stack = new Grid()
                {
                    HeightRequest = margins.Bottom + 10,
                    BackgroundColor = Color.Transparent,
                };
                return stack;
            });
        }
    }
}

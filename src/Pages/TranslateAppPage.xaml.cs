/*
 * Shows a modal page with two layouts and picks one by orientation: landscape shows the horizontal
 * layout and portrait the vertical one. Margins of the panels, image and close button are a fixed
 * padding plus the device's safe-area margins. They are applied once at construction and again
 * whenever the device reports a margin change. GetScreenCoordinates sums X and Y offsets up the
 * parent chain to place an element relative to the top of the page tree.
 */
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Forms.Views;
using OdysseyCompanion.Core.Services;
using MvvmCross.Platform;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using OdysseyCompanion.Core.ViewModels;
using OdysseyCompanion.Core.Resources;

namespace OdysseyCompanion.Core.Pages
{
    [MvxModalPresentation(WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TranslateAppPage : MvxContentPage<TranslateAppViewModel>
	{
		public TranslateAppPage ()
		{			
            InitializeComponent();
            // InitializeComponent must run first, because it creates the named elements that the
            // margin update writes to.
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            var deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            deviceInfo.DeviceMarginsChanged += (sender, e) =>
            {
                UpdateSafeAreaMargins(deviceInfo);
            };
            // Applies margins right away so the layout is correct before any change event fires.
            UpdateSafeAreaMargins(deviceInfo);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Equal width and height counts as portrait.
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
            var deviceMargins = deviceInfo.GetDeviceMargins();
            // For example, a left device margin of 20 gives a left margin of 30.
            this.VerticalContentPanel.Margin = new Thickness(10 + deviceMargins.Left, 5 + deviceMargins.Top, 10 + deviceMargins.Right, 5 + deviceMargins.Bottom);

            // The left inset goes to the image and the right inset to the content panel, so the
            // gap between them stays 10 plus 10.
            this.HorizontalImage.Margin = new Thickness(15 + deviceMargins.Left, 10 + deviceMargins.Top, 10, 10 + deviceMargins.Bottom);
            this.HorizontalContentPanel.Margin = new Thickness(10, 15 + deviceMargins.Top, 15 + deviceMargins.Right, 15 + deviceMargins.Bottom);
            this.CloseButton.Margin = new Thickness(0, 10 + deviceMargins.Top, 10 + deviceMargins.Right, 0);
        }

        public (double X, double Y) GetScreenCoordinates(VisualElement view)
        {
            // Get the control's bounds relative to screen
            double absoluteX = view.X;
            double absoluteY = view.Y;

            // If the direct parent is App, the view's own X and Y are returned unchanged.
            if (view.Parent.GetType() != typeof(App))
            {
                VisualElement v = (VisualElement)view.Parent;

                while (v != null)
                {
                    absoluteX = absoluteX + v.X;
                    absoluteY = absoluteY + v.Y;

                    // The element whose parent is App still has its offset added before the loop
                    // ends.
                    if (v.Parent.GetType() == typeof(App))
                    {
                        v = null;
                        continue;
                    }

                    v = (VisualElement)v.Parent;
                }
            }

            // Return calculated bounds
            return(absoluteX, absoluteY);
        }
    }
}

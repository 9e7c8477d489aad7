using System;

using MvvmCross.Forms.Views.Attributes;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using System.Threading.Tasks;

namespace OdysseyCompanion.Core.Pages
{
    [MvxModalPresentation(WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShareAppPage : MvvmCross.Forms.Views.MvxContentPage<ShareAppViewModel>
    {
        public ShareAppPage()
        {
            InitializeComponent();

            //Translations
            Xamarin.Forms.NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            //Safe area margins
            var deviceInfo = MvvmCross.Platform.Mvx.Resolve<IDeviceInfoService>();
            // The handler is never detached, so the service keeps this page reachable while it
            // lives.
            deviceInfo.DeviceMarginsChanged += (sender, e) =>
            {
                UpdateSafeAreaMargins(deviceInfo);
            };
            UpdateSafeAreaMargins(deviceInfo);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // A square size counts as portrait. Only one layout is visible at a time, which is why
            // two share buttons exist.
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

            // The anchor is computed off the UI thread after a delay, so it reflects the layout
            // chosen above, not the width and height passed in here.
            Task.Run(async () =>
            {
                await Task.Delay(500); //Give time to correctly set position (flickering for ipad)

                //Get the visible share button and pass its bounds as anchor,
                //so iOS can place the share sheet correctly
                Xamarin.Forms.Button shareImageButton = Width > Height ? HorizontalShareButton : VerticalShareButton;

                //The share anchor need to be set to the window coordinates anf not relativ to their parent
                (double screenX, double screenY) = GetScreenCoordinates(shareImageButton);

                // Uses the visible button's own size with its window coordinates, e.g. a button at
                // (20, 300) inside a panel at (10, 40) anchors at (30, 340).
                ViewModel.ShareButtonRectangle = new Plugin.Share.Abstractions.ShareRectangle(screenX, screenY, shareImageButton.Width, shareImageButton.Height);
            });
        }

        void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var deviceMargins = deviceInfo.GetDeviceMargins();
            // Each margin adds the device safe-area inset to a fixed base. With a top inset of 44,
            // the vertical panel's top margin becomes 49.
            VerticalContentPanel.Margin = new Xamarin.Forms.Thickness(10 + deviceMargins.Left, 5 + deviceMargins.Top, 10 + deviceMargins.Right, 5 + deviceMargins.Bottom);
            // The right edge gets no inset because this image sits in the left column, next to the
            // content panel.
            HorizontalImage.Margin = new Xamarin.Forms.Thickness(15 + deviceMargins.Left, 10 + deviceMargins.Top, 10, 10 + deviceMargins.Bottom);
            HorizontalContentPanel.Margin = new Xamarin.Forms.Thickness(10, 15 + deviceMargins.Top, 15 + deviceMargins.Right, 15 + deviceMargins.Bottom);
            CloseButton.Margin = new Xamarin.Forms.Thickness(0, 10 + deviceMargins.Top, 10 + deviceMargins.Right, 0);
        }

        /// <summary>
        /// Gets relative screen coordinates for a specified VisualElement (can also be nested e.g. in grids or scroll views!) 
        /// </summary>
        public (double X, double Y) GetScreenCoordinates(Xamarin.Forms.VisualElement view)
        {
            // Sums X and Y offsets up the parent chain until the parent is the App, so the result
            // is relative to the page's window origin. Each parent in that chain is cast to
            // VisualElement, so a non-visual parent other than App would throw.
            var absoluteX = view.X;
            var absoluteY = view.Y;

            //In some case we have a second parent because of an overlapping scroll view,
            //therefore we check for the second parent as well, as we need always the coordinates relativ to our windows origin
            if (view.Parent.GetType() != typeof(App))
            {
                Xamarin.Forms.VisualElement parent = (Xamarin.Forms.VisualElement)view.Parent;
                while (parent != null)
                {
                    absoluteX = absoluteX + parent.X;
                    absoluteY = absoluteY + parent.Y;

                    if (parent.Parent.GetType() == typeof(App))
                        parent = null;
                    else
                        parent = (Xamarin.Forms.VisualElement)parent.Parent;
                }
            }

            return (X: absoluteX, Y: absoluteY);
        }
    }
}

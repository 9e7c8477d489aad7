using MvvmCross.Forms.Views.Attributes;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, NoHistory = true, Position = MasterDetailPosition.Detail)]
    public partial class ClothingRootPage : MvvmCross.Forms.Views.MvxTabbedPage<ClothingRootViewModel>
    {
        /// <summary>
        /// Shown as the detail pane, wrapped in a navigation page with no history, so opening it
        /// replaces the detail content rather than stacking behind earlier pages.
        /// </summary>
        public ClothingRootPage()
        {
            // Must run before setting the back button title, since it builds the page from XAML.
            InitializeComponent();

            //Set the title of the back button of the pages which will be pushed onto the stack
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);
        }
    }
}

/*
 * Settings page bound to SettingsViewModel, presented by MvvmCross in the detail pane of a
 * master-detail layout and wrapped in a navigation page.
 */
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvvmCross.Forms.Views.Attributes.MvxMasterDetailPagePresentation(MvvmCross.Forms.Views.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MvvmCross.Forms.Views.Attributes.MasterDetailPosition.Detail, NoHistory = true)]
    public partial class SettingsPage : MvvmCross.Forms.Views.MvxContentPage<SettingsViewModel>
    {
        public SettingsPage()
        {
            this.InitializeComponent();

			// Localized text shown on the back button of pages pushed above this one.
			NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);
        }
    }
}

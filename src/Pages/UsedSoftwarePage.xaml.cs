/*
 * MvvmCross page for UsedSoftwareViewModel, shown in the master-detail detail area inside a
 * navigation page, with compiled XAML.
 */
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Forms.Views;
using OdysseyCompanion.Core.ViewModels;
using OdysseyCompanion.Core.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>
	{
		public UsedSoftwarePage ()
		{
			// Builds the compiled XAML layout.
			InitializeComponent();
            // Back-button text, from localized resources, on pages pushed above this one.
            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);
        }
	}
}

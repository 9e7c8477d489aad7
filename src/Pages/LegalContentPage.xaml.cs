/*
 * Code-behind for a compiled-XAML MvvmCross content page bound to LegalContentViewModel, presented
 * as the detail pane of a master-detail layout, wrapped in a navigation page with history kept.
 */
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, NoHistory = false, Position = MasterDetailPosition.Detail)]
	public partial class LegalContentPage : MvxContentPage<LegalContentViewModel>
	{
		public LegalContentPage()
		{
			this.InitializeComponent();

			// Sets the localized text shown on the back button of pages pushed on top of this one.
			NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);
		}
	}
}

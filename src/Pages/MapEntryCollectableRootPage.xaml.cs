/*
 * Code-behind for a compiled-XAML MvvmCross tabbed page bound to MapEntryCollectableRootViewModel,
 * shown as the master-detail detail in a navigation page; unlike the legal page, NoHistory is
 * true.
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
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, NoHistory = true, Position = MasterDetailPosition.Detail)]
	public partial class MapEntryCollectableRootPage : MvxTabbedPage<MapEntryCollectableRootViewModel>
	{
		public MapEntryCollectableRootPage()
		{
			this.InitializeComponent();

			// Localized back-button text for pages navigated to from these tabs.
			NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);
		}
	}
}

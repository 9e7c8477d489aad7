// Stand-in for the MvvmCross 5 Forms page presenter (not served by any registry here): finds the
// page for a view model by name, builds it and places it in the Forms page tree by its attribute.
// Pages are not rendered here; Appearing/Disappearing come from the platform stand-in.
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Core.ViewModels;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using Xamarin.Forms;

namespace MvvmCross.Forms.Presenters
{
	public class MvxFormsPagePresenter
	{
		// Forms takes a master-detail page as MainPage only once both sides are set.
		private MasterDetailPage _pendingRoot;

		/// <summary>
		/// The application whose MainPage is presented into; Application.Current when not set.
		/// </summary>
		public Application Application { get; set; }

		private Application App => Application ?? Application.Current
			?? throw new InvalidOperationException("No Forms application to present pages in");

		public async Task Show(IMvxViewModel viewModel)
		{
			var page = (Page)Activator.CreateInstance(GetPageType(viewModel.GetType()));
			((IMvxPage)page).ViewModel = viewModel;

			var attribute = page.GetType().GetCustomAttribute<MvxPagePresentationAttribute>(true);
			switch (attribute)
			{
				case MvxMasterDetailPagePresentationAttribute masterDetail when masterDetail.Position == MasterDetailPosition.Master:
					ShowMaster(page, masterDetail.WrapInNavigationPage);
					break;
				case MvxMasterDetailPagePresentationAttribute masterDetail:
					await ShowDetail(page, masterDetail.WrapInNavigationPage, masterDetail.NoHistory);
					break;
				case MvxTabbedPagePresentationAttribute tab:
					ShowTab(page, tab.WrapInNavigationPage);
					break;
				case MvxModalPresentationAttribute modal:
					await ShowModal(page, modal.WrapInNavigationPage);
					break;
				default:
					throw new InvalidOperationException($"{page.GetType().Name} has no presentation attribute");
			}
		}

		/// <summary>
		/// Closes the view model's page if it is a modal (the only pages the app closes).
		/// </summary>
		public async Task<bool> Close(IMvxViewModel viewModel)
		{
			var mainPage = App.MainPage;
			if (mainPage == null)
				return false;

			var modals = mainPage.Navigation.ModalStack;
			for (int i = modals.Count - 1; i >= 0; i--)
			{
				if (!Shows(modals[i], viewModel))
					continue;
				while (mainPage.Navigation.ModalStack.Count > i)
					await mainPage.Navigation.PopModalAsync();
				return true;
			}

			return false;
		}

		/// <summary>
		/// XxxViewModel is shown by the page type XxxPage from the view model's assembly.
		/// </summary>
		private static Type GetPageType(Type viewModelType)
		{
			var name = viewModelType.Name;
			if (name.EndsWith("ViewModel", StringComparison.Ordinal))
				name = name.Substring(0, name.Length - "ViewModel".Length);
			name += "Page";

			Type[] types;
			try
			{
				types = viewModelType.Assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				types = e.Types.Where(t => t != null).ToArray();
			}

			return types.FirstOrDefault(t => t.Name == name && typeof(Page).IsAssignableFrom(t) && !t.IsAbstract)
				?? throw new InvalidOperationException($"No page {name} found for {viewModelType.FullName}");
		}

		private void ShowMaster(Page page, bool wrap)
		{
			var root = GetOrCreateMasterDetail();
			var master = wrap ? Wrap(page) : page;
			if (string.IsNullOrEmpty(master.Title))
				master.Title = " ";
			root.Master = master;
			SetRootWhenComplete(root);
		}

		private async Task ShowDetail(Page page, bool wrap, bool noHistory)
		{
			var root = GetOrCreateMasterDetail();
			if (!noHistory && root.Detail is NavigationPage navigation)
				await navigation.PushAsync(page);
			else
				root.Detail = wrap ? Wrap(page) : page;
			root.IsPresented = false;
			SetRootWhenComplete(root);
		}

		private void ShowTab(Page page, bool wrap)
		{
			var tabbedPage = FindCurrentTabbedPage()
				?? throw new InvalidOperationException($"No tabbed page to add {page.GetType().Name} to");
			tabbedPage.Children.Add(wrap ? Wrap(page) : page);
		}

		private Task ShowModal(Page page, bool wrap)
		{
			var mainPage = App.MainPage
				?? throw new InvalidOperationException($"No main page to show {page.GetType().Name} over");
			return mainPage.Navigation.PushModalAsync(wrap ? Wrap(page) : page);
		}

		private MasterDetailPage GetOrCreateMasterDetail()
		{
			if (App.MainPage is MasterDetailPage root)
				return root;
			return _pendingRoot ?? (_pendingRoot = new MasterDetailPage());
		}

		private void SetRootWhenComplete(MasterDetailPage root)
		{
			if (root != _pendingRoot || root.Master == null || root.Detail == null)
				return;
			_pendingRoot = null;
			App.MainPage = root;
		}

		/// <summary>
		/// The top modal, else the detail of the root, looked through navigation pages.
		/// </summary>
		private TabbedPage FindCurrentTabbedPage()
		{
			var mainPage = App.MainPage;
			Page current = null;
			if (mainPage != null)
			{
				var modals = mainPage.Navigation.ModalStack;
				current = modals.Count > 0 ? modals[modals.Count - 1] : mainPage;
			}
			if (current is MasterDetailPage masterDetail)
				current = masterDetail.Detail;
			if (current is NavigationPage navigation)
				current = navigation.CurrentPage;
			return current as TabbedPage;
		}

		private static NavigationPage Wrap(Page page)
		{
			return new NavigationPage(page) { Title = page.Title, IconImageSource = page.IconImageSource };
		}

		private static bool Shows(Page page, IMvxViewModel viewModel)
		{
			if (page is NavigationPage navigation)
				page = navigation.RootPage;
			return page is IMvxPage mvxPage && ReferenceEquals(mvxPage.ViewModel, viewModel);
		}
	}
}

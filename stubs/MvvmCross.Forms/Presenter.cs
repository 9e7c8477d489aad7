// Stand-in for the MvvmCross 5 Forms page presenter (not served by any registry here): finds the
// page for a view model by name, builds it and places it in the Forms page tree by its attribute.
// Pages are not rendered here; Appearing/Disappearing come from the platform stand-in.
using System;
using System.Collections.Generic;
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
		private readonly object _lock = new object();
		private readonly Dictionary<Type, Type> _pageTypes = new Dictionary<Type, Type>();
		private WeakReference<TabbedPage> _lastTabbedPage;
		// Forms takes a master-detail page as MainPage only once both sides are set.
		private MasterDetailPage _pendingRoot;

		public MvxFormsPagePresenter()
		{
		}

		public MvxFormsPagePresenter(Application application)
		{
			Application = application;
		}

		/// <summary>
		/// The application whose MainPage is presented into; Application.Current when not set.
		/// </summary>
		public Application Application { get; set; }

		private Application App => Application ?? Application.Current
			?? throw new InvalidOperationException("No Forms application to present pages in");

		/// <summary>
		/// XxxViewModel is shown by the page type XxxPage from the view model's assembly.
		/// </summary>
		public Type GetPageType(Type viewModelType)
		{
			lock (_lock)
			{
				if (_pageTypes.TryGetValue(viewModelType, out var cached))
					return cached;
			}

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

			var pageType = types.FirstOrDefault(t => t.Name == name && typeof(Page).IsAssignableFrom(t) && !t.IsAbstract)
				?? throw new InvalidOperationException($"No page {name} found for {viewModelType.FullName}");

			lock (_lock)
				_pageTypes[viewModelType] = pageType;
			return pageType;
		}

		public async Task Show(IMvxViewModel viewModel)
		{
			var page = (Page)Activator.CreateInstance(GetPageType(viewModel.GetType()));
			if (page is IMvxPage mvxPage)
				mvxPage.ViewModel = viewModel;
			else
				page.BindingContext = viewModel;
			viewModel.ViewCreated();

			if (page is TabbedPage tabbedPage)
				_lastTabbedPage = new WeakReference<TabbedPage>(tabbedPage);

			var attribute = page.GetType().GetCustomAttribute<MvxPagePresentationAttribute>(true);
			switch (attribute)
			{
				case MvxMasterDetailPagePresentationAttribute masterDetail when masterDetail.Position == MasterDetailPosition.Master:
					ShowMaster(page, masterDetail.WrapInNavigationPage);
					break;
				case MvxMasterDetailPagePresentationAttribute masterDetail:
					await ShowDetail(page, masterDetail.WrapInNavigationPage, masterDetail.NoHistory);
					break;
				case MvxTabbedPagePresentationAttribute tab when tab.Position == TabbedPosition.Tab:
					ShowTab(page, tab.WrapInNavigationPage);
					break;
				case MvxTabbedPagePresentationAttribute tab:
					await ShowDetail(page, tab.WrapInNavigationPage, true);
					break;
				case MvxModalPresentationAttribute modal:
					await ShowModal(page, modal.WrapInNavigationPage);
					break;
				default:
					if (App.MainPage is MasterDetailPage root && root.Detail is NavigationPage navigation)
						await navigation.PushAsync(page);
					else
						await ShowDetail(page, false, false);
					break;
			}
		}

		/// <summary>
		/// Closes the view model's page if it is a modal or on the detail navigation stack.
		/// </summary>
		public async Task<bool> Close(IMvxViewModel viewModel)
		{
			var app = App;
			var mainPage = app.MainPage;
			if (mainPage == null)
				return false;

			var modals = mainPage.Navigation.ModalStack;
			for (int i = modals.Count - 1; i >= 0; i--)
			{
				if (!Contains(modals[i], viewModel))
					continue;
				while (mainPage.Navigation.ModalStack.Count > i)
					await mainPage.Navigation.PopModalAsync();
				return true;
			}

			if (mainPage is MasterDetailPage root && root.Detail is NavigationPage navigation)
			{
				var stack = navigation.Navigation.NavigationStack;
				var page = stack.FirstOrDefault(p => HasViewModel(p, viewModel));
				if (page == null || stack.Count < 2)
					return false;
				if (page == navigation.CurrentPage)
					await navigation.PopAsync();
				else
					navigation.Navigation.RemovePage(page);
				return true;
			}

			return false;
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
		/// The top modal, else the detail of the root, looked through navigation pages; else the
		/// last tabbed page this presenter built.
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
			if (current is TabbedPage tabbedPage)
				return tabbedPage;

			TabbedPage last = null;
			_lastTabbedPage?.TryGetTarget(out last);
			return last;
		}

		private static NavigationPage Wrap(Page page)
		{
			return new NavigationPage(page) { Title = page.Title, IconImageSource = page.IconImageSource };
		}

		private static bool HasViewModel(Page page, IMvxViewModel viewModel)
		{
			return page is IMvxPage mvxPage ? ReferenceEquals(mvxPage.ViewModel, viewModel) : ReferenceEquals(page.BindingContext, viewModel);
		}

		private static bool Contains(Page page, IMvxViewModel viewModel)
		{
			if (HasViewModel(page, viewModel))
				return true;
			switch (page)
			{
				case NavigationPage navigation:
					return navigation.Navigation.NavigationStack.Any(p => Contains(p, viewModel));
				case MasterDetailPage masterDetail:
					return (masterDetail.Master != null && Contains(masterDetail.Master, viewModel))
						|| (masterDetail.Detail != null && Contains(masterDetail.Detail, viewModel));
				case TabbedPage tabbed:
					return tabbed.Children.Any(p => Contains(p, viewModel));
				default:
					return false;
			}
		}
	}
}

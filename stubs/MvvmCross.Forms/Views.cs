// Stand-in for MvvmCross 5 Forms views (not served by any registry here): the Forms application
// base, pages that carry a view model and pass the page lifecycle on to it, and the presentation
// attributes that tell the presenter where a page goes.
using System;
using MvvmCross.Core.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Platform
{
	public class MvxFormsApplication : Application
	{
	}
}

namespace MvvmCross.Forms.Views
{
	/// <summary>
	/// Untyped access to a page's view model, for the presenter.
	/// </summary>
	public interface IMvxPage
	{
		IMvxViewModel ViewModel { get; set; }
	}

	public class MvxContentPage<TViewModel> : ContentPage, IMvxPage where TViewModel : class, IMvxViewModel
	{
		private TViewModel _viewModel;

		/// <summary>
		/// Setting it sets the BindingContext, then calls OnViewModelSet.
		/// </summary>
		public TViewModel ViewModel
		{
			get => _viewModel;
			set
			{
				_viewModel = value;
				BindingContext = value;
				OnViewModelSet();
			}
		}

		IMvxViewModel IMvxPage.ViewModel
		{
			get => ViewModel;
			set => ViewModel = (TViewModel)value;
		}

		protected virtual void OnViewModelSet()
		{
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			ViewModel?.ViewAppearing();
			ViewModel?.ViewAppeared();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			ViewModel?.ViewDisappeared();
		}
	}

	public class MvxTabbedPage<TViewModel> : TabbedPage, IMvxPage where TViewModel : class, IMvxViewModel
	{
		private TViewModel _viewModel;

		/// <summary>
		/// Setting it sets the BindingContext, then calls OnViewModelSet.
		/// </summary>
		public TViewModel ViewModel
		{
			get => _viewModel;
			set
			{
				_viewModel = value;
				BindingContext = value;
				OnViewModelSet();
			}
		}

		IMvxViewModel IMvxPage.ViewModel
		{
			get => ViewModel;
			set => ViewModel = (TViewModel)value;
		}

		protected virtual void OnViewModelSet()
		{
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			ViewModel?.ViewAppearing();
			ViewModel?.ViewAppeared();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			ViewModel?.ViewDisappeared();
		}
	}
}

namespace MvvmCross.Forms.Views.Attributes
{
	public enum MasterDetailPosition
	{
		Detail,
		Master
	}

	public enum TabbedPosition
	{
		Tab
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public abstract class MvxPagePresentationAttribute : Attribute
	{
		public bool WrapInNavigationPage { get; set; }
	}

	public class MvxMasterDetailPagePresentationAttribute : MvxPagePresentationAttribute
	{
		public MvxMasterDetailPagePresentationAttribute(MasterDetailPosition position = MasterDetailPosition.Detail)
		{
			Position = position;
		}

		public MasterDetailPosition Position { get; set; }

		/// <summary>
		/// A detail page with no history replaces the detail instead of being pushed onto it.
		/// </summary>
		public bool NoHistory { get; set; }
	}

	/// <summary>
	/// The page becomes a tab of the current tabbed page (Tab is the only position the app uses).
	/// </summary>
	public class MvxTabbedPagePresentationAttribute : MvxPagePresentationAttribute
	{
		public MvxTabbedPagePresentationAttribute(TabbedPosition position)
		{
		}
	}

	public class MvxModalPresentationAttribute : MvxPagePresentationAttribute
	{
	}
}

// Stand-in for the MvvmCross 5 navigation service (not served by any registry here): builds view
// models by injection, prepares them, and hands them to the Forms page presenter.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MvvmCross.Core.ViewModels;
using MvvmCross.Forms.Presenters;
using MvvmCross.Platform;
using Xamarin.Forms;

namespace MvvmCross.Core.Navigation
{
	public interface IMvxNavigationService
	{
		Task Navigate<TViewModel>() where TViewModel : IMvxViewModel;

		Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>;

		Task Navigate(Type viewModelType);

		Task<bool> Close(IMvxViewModel viewModel);
	}

	/// <summary>
	/// On the main thread the work runs synchronously on the calling thread (the app start blocks
	/// on it with no message loop running); from another thread it is posted to the main thread and
	/// the returned task completes when it is done. Failures end up in the returned task.
	/// A navigation asked for while a view model is being prepared (e.g. a redirect from Prepare)
	/// runs right after that view model's page is shown, so the redirect ends on top.
	/// </summary>
	public class MvxNavigationService : IMvxNavigationService
	{
		private readonly MvxFormsPagePresenter _presenter;
		private List<Action> _deferred;

		public MvxNavigationService(MvxFormsPagePresenter presenter)
		{
			_presenter = presenter ?? throw new ArgumentNullException(nameof(presenter));
		}

		public Task Navigate<TViewModel>() where TViewModel : IMvxViewModel
		{
			return OnMainThread(() => Show(typeof(TViewModel), null));
		}

		public Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>
		{
			return OnMainThread(() => Show(typeof(TViewModel), vm => ((IMvxViewModel<TParameter>)vm).Prepare(param)));
		}

		public Task Navigate(Type viewModelType)
		{
			if (viewModelType == null)
				throw new ArgumentNullException(nameof(viewModelType));
			if (!typeof(IMvxViewModel).IsAssignableFrom(viewModelType))
				return Task.FromException(new ArgumentException($"{viewModelType.FullName} is not a view model", nameof(viewModelType)));
			return OnMainThread(() => Show(viewModelType, null));
		}

		public Task<bool> Close(IMvxViewModel viewModel)
		{
			return OnMainThread(() => _presenter.Close(viewModel));
		}

		private async Task<bool> Show(Type viewModelType, Action<IMvxViewModel> prepare)
		{
			var outer = _deferred;
			var deferred = _deferred = new List<Action>();
			try
			{
				IMvxViewModel viewModel;
				try
				{
					viewModel = (IMvxViewModel)Mvx.IocConstruct(viewModelType);
					prepare?.Invoke(viewModel);
				}
				finally
				{
					_deferred = outer;
				}

				await _presenter.Show(viewModel);
				return true;
			}
			finally
			{
				foreach (var action in deferred)
					action();
			}
		}

		private Task<T> OnMainThread<T>(Func<Task<T>> work)
		{
			if (!MvxMainThread.IsInvokeRequired && _deferred != null)
			{
				var later = new TaskCompletionSource<T>();
				_deferred.Add(() => Complete(later, work));
				return later.Task;
			}

			if (!MvxMainThread.IsInvokeRequired)
			{
				try
				{
					return work();
				}
				catch (Exception e)
				{
					return Task.FromException<T>(e);
				}
			}

			var completion = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			Device.BeginInvokeOnMainThread(() => Complete(completion, work));
			return completion.Task;
		}

		private static async void Complete<T>(TaskCompletionSource<T> completion, Func<Task<T>> work)
		{
			try
			{
				completion.SetResult(await work());
			}
			catch (Exception e)
			{
				completion.SetException(e);
			}
		}
	}
}

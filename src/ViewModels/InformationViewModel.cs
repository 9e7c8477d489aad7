using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.ViewModels
{
	/// <summary>
	/// Backs the information screen: purchase and restore commands, navigation to the sync, share
	/// and settings views, and external links. Both purchase commands share one progress dialog and
	/// turn any exception into a published ErrorMessage. While the view is visible, purchase
	/// responses and error messages are shown as alerts, but only after that dialog has been
	/// hidden, and the subscriptions are dropped when the view disappears.
	/// </summary>
	public class InformationViewModel : MvxViewModel
	{
		private readonly IMvxMessenger _messenger;
		private readonly IUserDialogs _userDialogs;
		private readonly IVersionService _versionService;
		private readonly IInAppPurchaseService _purchaseService;
		private readonly IProgressDialog _progressDialog;

		private MvxSubscriptionToken _inAppPurchaseResponseSubscriptionToken;
		private MvxSubscriptionToken _errorMessageSubscriptionToken;

		public string Version => _versionService.GetAppVersion();

		/// <summary>
		/// Visible only while the current local time is before a fixed cutoff, so the button
		/// disappears on its own without any setting.
		/// </summary>
		public bool ShowTranslateProjectButtonIsVisible => DateTime.Now < new DateTime(2018, 2, 11);

		public MvxAsyncCommand RemoveAdsCommand { get; }
		public MvxAsyncCommand RestoreCommand { get; }
		public MvxAsyncCommand CrossPlatformSyncCommand { get; }
		public MvxAsyncCommand ShareAppCommand { get; }
		public MvxCommand ShowMoreFromDeveloperCommand { get; }
		public MvxCommand ShowTranslationProjectCommand { get; }
		public MvxCommand SettingsCommand { get; }

		public InformationViewModel(IMvxMessenger messenger,
									IUserDialogs userDialogs,
									IVersionService versionService,
									IMvxNavigationService navigationService,
									IInAppPurchaseService purchaseService)
		{
			_messenger = messenger;
			_userDialogs = userDialogs;
			_versionService = versionService;
			_purchaseService = purchaseService;
			// Created once with AutoShow off; each purchase command changes its title and shows
			// it, so both operations reuse the same dialog.
			_progressDialog = _userDialogs.Progress(new ProgressDialogConfig
			{
				Title = AppResources.ProgressDialog_Loading,
				IsDeterministic = false,
				AutoShow = false
			});

			RemoveAdsCommand = new MvxAsyncCommand(OnRemoveAdsCommandExecute);
			RestoreCommand = new MvxAsyncCommand(OnRestoreCommandExecute);
			CrossPlatformSyncCommand = new MvxAsyncCommand(async () => await navigationService.Navigate<CrossPlatformSyncViewModel>());
			ShareAppCommand = new MvxAsyncCommand(async () => await navigationService.Navigate<ShareAppViewModel>());
			ShowMoreFromDeveloperCommand = new MvxCommand(versionService.LaunchDeveloperSiteUrl);
			// Opens the translation project page in the system browser through Xamarin.Forms.
			ShowTranslationProjectCommand = new MvxCommand(() => Device.OpenUri(new Uri("https://crowdin.com/project/odyssey-companion")));
			SettingsCommand = new MvxCommand(() => navigationService.Navigate<SettingsViewModel>());

			Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string> { { "viewModel", GetType().Name } });
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();

			// Strong references keep these handlers alive until ViewDisappeared removes them. The
			// loop polls every 200 ms so an alert never appears while the loading dialog is still
			// up.
			_inAppPurchaseResponseSubscriptionToken = _messenger.SubscribeOnMainThread<InAppPurchaseResponse>(async response =>
			{
				while (_progressDialog.IsShowing)
					await Task.Delay(200);
					await _userDialogs.AlertAsync(response.Message, response.Success ? AppResources.AlertDialog_Title_State : AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
			}, MvxReference.Strong);

			_errorMessageSubscriptionToken = _messenger.SubscribeOnMainThread<ErrorMessage>(async error =>
			{
				while (_progressDialog.IsShowing)
					await Task.Delay(200);
					await _userDialogs.AlertAsync(error.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
			}, MvxReference.Strong);
		}

		public override void ViewDisappeared()
		{
			// Unsubscribing here stops alerts for messages that arrive while the screen is not
			// shown.
			_messenger.Unsubscribe<InAppPurchaseResponse>(_inAppPurchaseResponseSubscriptionToken);
			_messenger.Unsubscribe<ErrorMessage>(_errorMessageSubscriptionToken);

			base.ViewDisappeared();
		}

		private async Task OnRemoveAdsCommandExecute()
		{
			try
			{
				_progressDialog.Title = AppResources.ProgressDialog_RemovingAds;
				_progressDialog.Show();

				// The purchase result is not read here; any exception is published as an
				// ErrorMessage, which the subscription shows once the dialog is hidden in finally.
				await _purchaseService.PurchaseAsync("com.zalvavex.odysseycompanion.removeads");
			}
			catch (Exception ex)
			{
				_messenger.Publish(new ErrorMessage(this, ex.Message, ex));
			}
			finally
			{
				// Hiding in finally, on success or failure, is what lets the waiting message
				// handlers go on to show their alerts.
				if (_progressDialog.IsShowing) _progressDialog.Hide();
			}
		}

		private async Task OnRestoreCommandExecute()
		{
			try
			{
				_progressDialog.Title = AppResources.ProgressDialog_RestoringPurchases;
				_progressDialog.Show();

				// Failures follow the same path as in the remove-ads command: they are published
				// as an ErrorMessage and shown after the dialog closes.
				await _purchaseService.RestoreAsync();
			}
			catch (Exception ex)
			{
				_messenger.Publish(new ErrorMessage(this, ex.Message, ex));
			}
			finally
			{
				if (_progressDialog.IsShowing) _progressDialog.Hide();
			}
		}
	}
}

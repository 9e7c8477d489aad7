/*
 * Backs up and restores game progress through a sync ID. Upload packs five progress settings into
 * newline-separated "key::base64" lines, sends them with the current ID when it is valid, and
 * stores the ID the server returns. Download fetches the same format for the current ID and writes
 * each recognized key back to settings. Replies starting with "ERROR" become alerts, and each
 * command closes the view after success.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.Resources;

namespace OdysseyCompanion.Core.ViewModels
{
	public class CrossPlatformSyncViewModel : MvxViewModel
	{
		private readonly IAppSettings _appSettings;
		private readonly IUserDialogs _userDialogs;
		private readonly IHttpClientService _httpClientService;

		/// <summary>
		/// Set when an upload starts and never cleared here, so UploadAllowed stays false for the
		/// rest of this view model's life, even if that upload fails.
		/// </summary>
		private bool _hasAlreadyUploaded;

		public string SyncID
		{
			get { return _appSettings.CrossPlatformSyncID; }
			set
			{
				// The ordinal check skips redundant writes; DownloadAllowed is notified as well
				// because it is derived from SyncID.
				if (string.Equals(SyncID, value, StringComparison.Ordinal))
					return;

				_appSettings.CrossPlatformSyncID = value;
				RaisePropertyChanged(() => DownloadAllowed);
				RaisePropertyChanged(() => UploadAllowed);
				RaisePropertyChanged(() => SyncID);
			}
		}

		public bool DownloadAllowed => SyncIDIsValid();
		public bool UploadAllowed => !_hasAlreadyUploaded;

		public MvxAsyncCommand DownloadCommand { get; }
		public MvxAsyncCommand UploadCommand { get; }
		public MvxCommand CloseCommand { get; }

		public CrossPlatformSyncViewModel(IAppSettings appSettings,
											IUserDialogs userDialogs,
											IHttpClientService httpClientService)
		{
			_appSettings = appSettings;
			_userDialogs = userDialogs;
			_httpClientService = httpClientService;

			DownloadCommand = new MvxAsyncCommand(OnDownloadCommandExecute);
			UploadCommand = new MvxAsyncCommand(OnUploadCommandExecute);
			CloseCommand = new MvxCommand(() => Close(this));
		}

		private async Task OnDownloadCommandExecute()
		{
			// An empty or invalid ID is sent as null rather than as the raw text, and a valid ID
			// is trimmed first.
			var code = SyncIDIsValid() ? SyncID.Trim() : null;

			var result = await _httpClientService.DownloadProgressDataAsync(code);

			if (result.StartsWith("ERROR", StringComparison.Ordinal))
			{
				await _userDialogs.AlertAsync(result.Replace("ERROR:", string.Empty).Trim(), AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
			}
			else
			{
				var encoding = new UTF8Encoding();

				// Each non-empty line has the form key::base64, and splitting into at most two
				// parts keeps the value whole: "key::aGk=" decodes as UTF-8 to "hi". Lines whose
				// key matches none of the five are ignored.
				foreach (var splitData in result.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
				{
					var splitted = splitData.Split(new[] { "::" }, 2, StringSplitOptions.None);
					var encodedBytes = System.Convert.FromBase64String(splitted[1]);
					var encodedValue = encoding.GetString(encodedBytes, 0, encodedBytes.Length);

					if (splitted[0] == CloudSyncKeys.Progress)
					{
						_appSettings.Progress = encodedValue;
					}
					else if (splitted[0] == CloudSyncKeys.CrazyCapShopProgress)
					{
						_appSettings.CrazyCapShopProgress = encodedValue;
					}
					else if (splitted[0] == CloudSyncKeys.CappyCaptureProgress)
					{
						_appSettings.CappyCaptureProgress = encodedValue;
					}
					else if (splitted[0] == CloudSyncKeys.AmiiboProgress)
					{
						_appSettings.AmiiboProgress = encodedValue;
					}
					else if (splitted[0] == CloudSyncKeys.MusicProgress)
					{
						_appSettings.MusicProgress = encodedValue;
					}
				}

				await _userDialogs.AlertAsync(AppResources.CrossPlatformSyncViewModel_AlertMessage_ProgressRestored, AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
				CloseCommand.Execute();
			}
		}

		private async Task OnUploadCommandExecute()
		{
			// The flag is raised before the await so the upload button disables at once and a
			// second tap cannot start another upload while this one runs.
			_hasAlreadyUploaded = true;
			RaisePropertyChanged(() => UploadAllowed);

			var code = SyncIDIsValid() ? SyncID.Trim() : null;
			var data = new System.Collections.Generic.Dictionary<string, string>
			{
				{ CloudSyncKeys.Progress, _appSettings.Progress },
				{ CloudSyncKeys.CrazyCapShopProgress, _appSettings.CrazyCapShopProgress },
				{ CloudSyncKeys.CappyCaptureProgress, _appSettings.CappyCaptureProgress },
				{ CloudSyncKeys.AmiiboProgress, _appSettings.AmiiboProgress },
				{ CloudSyncKeys.MusicProgress, _appSettings.MusicProgress }
			};

			var encoding = new UTF8Encoding();
			// Mirrors the download format, one key::base64 line per setting joined by newlines, so
			// a download can parse what an upload wrote.
			var content = string.Join("\n", data.Select(p => $"{p.Key}::{System.Convert.ToBase64String(encoding.GetBytes(p.Value))}"));

			var result = await _httpClientService.UploadProgressDataAsync(content, code);

			if (result.StartsWith("ERROR", StringComparison.Ordinal))
			{
				await _userDialogs.AlertAsync(result.Replace("ERROR:", string.Empty).Trim(), AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
			}
			else
			{
				// The non-error reply is stored as the new ID through the setter, which also
				// refreshes DownloadAllowed.
				SyncID = result;
				await _userDialogs.AlertAsync(string.Format(AppResources.CrossPlatformSyncViewModel_AlertMessage_KeepTrackOfYourSyncIDInfo, SyncID), AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
				CloseCommand.Execute();
			}
		}

		private bool SyncIDIsValid()
		{
			if (string.IsNullOrEmpty(SyncID))
				return false;

			// The pattern is not anchored, so any text containing four letters or digits, an
			// optional hyphen and four more matches: "ab12-CD34" and "ab12CD34" both pass, as does
			// a longer string containing either.
			return Regex.IsMatch(SyncID?.Trim(), "[A-Za-z0-9]{4}\\-?[A-Za-z0-9]{4}");
		}
	}
}

/*
 * Presents the searchable cappy capture list from its repository, ordered by each capture's
 * number, and mirrors the done state of each capture to a JSON progress string in app settings.
 * Stored progress is applied when the view appears, and again on every ProgressChanged event while
 * the view stays visible. A user edit to any capture serialises all done captures back to
 * settings. The loading flag keeps changes made while applying stored progress from being saved
 * again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Services;

namespace OdysseyCompanion.Core.ViewModels
{
	public class CappyCaptureViewModel : SearchableRepositoryDataViewModel<CappyCapture>
	{
		private readonly IAppSettings _appSettings;
		private readonly IMvxMessenger _messenger;
		private MvxSubscriptionToken _subscriptionToken;
		/// <summary>
		/// Guards OnDataPropertyChanged; set only for the duration of SetProgressToData.
		/// </summary>
		private bool _isLoadingDataChanges;

		public CappyCaptureViewModel(IAppSettings appSettings, IMvxMessenger messenger, ICappyCaptureDatabaseRepository databaseRepository) : base(databaseRepository)
		{
			_appSettings = appSettings;
			_messenger = messenger;

			foreach (var data in AllData)
			{
				data.PropertyChanged += OnDataPropertyChanged;
			}

			Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();

         // The subscription is created on each appearance and removed on disappearance, so events
         // arriving while the view is hidden are not applied.
         _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
         {
            if (e.Event == AppEvent.OccuredEvent.ProgressChanged)
            {
               SetProgressToData();
            }
         }, MvxReference.Strong);

			SetProgressToData();
		}

		public override void ViewDisappeared()
		{
			if (_subscriptionToken != null)
			{
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}

			base.ViewDisappeared();
		}

		/// <summary>
		/// The list is sorted by capture number.
		/// </summary>
		protected override object OrderData(CappyCapture data) => data.Number;

		private void SetProgressToData()
      {
         try
         {
            _isLoadingDataChanges = true;

            var progressData = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.CappyCaptureProgress);

				foreach (var entry in AllData)
				{
					// An identifier absent from the stored map is treated as not done.
					entry.UpdateIsDoneByCode(progressData.ContainsKey(entry.Identifier) && progressData[entry.Identifier]);
				}
			}
         finally
			{
				_isLoadingDataChanges = false;
			}
		}

		private void OnDataPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (_isLoadingDataChanges)
			{
				return;
			}

			// The map keeps only done captures, keyed by identifier, and replaces the stored
			// progress string in full.
			var dataString = JsonConvert.SerializeObject(AllData.Where(entry => entry.IsDone).ToDictionary(entry => entry.Identifier, entry => entry.IsDone));
			_appSettings.CappyCaptureProgress = dataString;
		}
    }
}

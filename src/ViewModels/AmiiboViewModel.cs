/*
 * Shows the searchable amiibo list from its database repository and keeps each entry's done state
 * in line with a JSON map held in app settings. While the view is visible, it reloads that state
 * from settings whenever a ProgressChanged event is published. When an entry changes, it writes
 * the set of done entries back to settings. A flag raised during reloading stops the reload's own
 * property changes from being written back.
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
	public class AmiiboViewModel : SearchableRepositoryDataViewModel<Amiibo>
	{
		private readonly IAppSettings _appSettings;
		private readonly IMvxMessenger _messenger;
		private MvxSubscriptionToken _subscriptionToken;
		/// <summary>
		/// True only while SetProgressToData is applying stored progress.
		/// </summary>
		private bool _isLoadingDataChanges;

		public AmiiboViewModel(IAppSettings appSettings, IMvxMessenger messenger, IAmiiboDatabaseRepository databaseRepository) : base(databaseRepository)
		{
			_appSettings = appSettings;
			_messenger = messenger;

			// Handlers are attached once, in the constructor, and stay for the view model's
			// lifetime.
			foreach (var kingdom in AllData)
			{
				kingdom.PropertyChanged += OnDataPropertyChanged;
			}

			Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
        }

		public override void ViewAppeared()
		{
			base.ViewAppeared();

         // A strong reference keeps this handler alive until ViewDisappeared unsubscribes it.
         _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
         {
            if (e.Event == AppEvent.OccuredEvent.ProgressChanged)
            {
               SetProgressToData();
            }
         }, MvxReference.Strong);
            
			// Applies stored progress immediately, without waiting for an event.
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

		private void SetProgressToData()
      {
         try
         {
            _isLoadingDataChanges = true;

            // The stored map goes from identifier to done; a missing key counts as not done, so
            // {"a":true} marks only entry a.
            var progressData = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.AmiiboProgress);

				foreach (var entry in AllData)
				{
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

			// Only done entries are saved, so an entry that is unticked drops out of the map; any
			// property change rewrites the whole map.
			var dataString = JsonConvert.SerializeObject(AllData.Where(entry => entry.IsDone).ToDictionary(entry => entry.Identifier, entry => entry.IsDone));
			_appSettings.AmiiboProgress = dataString;
		}

    }
}

/*
 * Keeps each music entry's done flag in sync with a JSON map stored in app settings, in both
 * directions. The base class loads the entries. The constructor hooks each entry's
 * PropertyChanged, so edits made by the user are written back. While the view is visible, an
 * AppEvent subscription reloads the flags whenever progress changes elsewhere. The
 * _isLoadingDataChanges flag stops that reload from being written back as if it were an edit.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Services;

namespace OdysseyCompanion.Core.ViewModels
{
    public class MusicViewModel : SearchableRepositoryDataViewModel<Music>
    {
        private readonly IAppSettings _appSettings;
        private readonly IMvxMessenger _messenger;

        private MvxSubscriptionToken _subscriptionToken;
        /// <summary>
        /// True only while SetProgressToData applies stored values, so OnDataPropertyChanged does
        /// not re-serialize a half-loaded list.
        /// </summary>
        private bool _isLoadingDataChanges;

        public MusicViewModel(
            IAppSettings appSettings,
            IMvxMessenger messenger,
            IMusicDatabaseRepository databaseRepository)
            : base(databaseRepository)
        {
            _appSettings = appSettings;
            _messenger = messenger;
            
            foreach (var entry in AllData)
            {
                entry.PropertyChanged += OnDataPropertyChanged;
            }
            
            Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string>
            {
                {"viewModel", GetType().Name},
            });
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            
            // The strong reference keeps the handler alive until ViewDisappeared unsubscribes. The
            // direct call after it loads the current state on every appearance.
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

        private void SetProgressToData()
        {
            try
            {
                _isLoadingDataChanges = true;
                var progress = JsonConvert.DeserializeObject<System.Collections.Generic.IDictionary<string, bool>>(_appSettings.MusicProgress);
                foreach (var entry in AllData)
                {
                    // An entry is done only if its identifier is in the map with value true.
                    // Missing keys read as not done, so "{}" clears every entry.
                    entry.UpdateIsDoneByCode(progress.ContainsKey(entry.Identifier) && progress[entry.Identifier]);
                }
            }
            finally
            {
                // Reset in finally, so a failed parse cannot leave write-back switched off.
                _isLoadingDataChanges = false;
            }
        }

        private void OnDataPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_isLoadingDataChanges)
            {
                return;
            }

            // Only done entries are stored: A done and B not gives {"A":true}. Done entries must
            // have distinct identifiers, or ToDictionary throws.
            var progress = JsonConvert.SerializeObject(AllData.Where(entry => entry.IsDone).ToDictionary(entry => entry.Identifier, entry => entry.IsDone));
            _appSettings.MusicProgress = progress;
        }
    }
}

/*
 * Presents crazy cap shops grouped by the kingdom they are in, with searching supplied by the
 * grouping base class. Each shop's done state is loaded from a JSON map in app settings when the
 * view appears and again on ProgressChanged events. A user edit writes all done shops back to that
 * map. Groups are named after the kingdom found in the kingdom repository, and they are ordered
 * alphabetically or in game order, depending on the current KingdomOrder setting.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Extensions;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Services;

namespace OdysseyCompanion.Core.ViewModels
{
   public class CrazyCapShopViewModel : GroupingSearchableRepositoryDataViewModel<CrazyCapShopGroup, CrazyCapShop>
	{
		private readonly IAppSettings _appSettings;
		private readonly IMvxMessenger _messenger;
		private MvxSubscriptionToken _subscriptionToken;
		/// <summary>
		/// True only while stored progress is being applied, so those changes are not saved back.
		/// </summary>
		private bool _isLoadingDataChanges;

		public CrazyCapShopViewModel(IAppSettings appSettings, IMvxMessenger messenger, ICrazyCapShopDatabaseRepository databaseRepository) : base(databaseRepository)
		{
			_appSettings = appSettings;
			_messenger = messenger;

			foreach (var kingdom in AllData)
			{
				kingdom.PropertyChanged += OnDataPropertyChanged;
			}

			Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();

         // A strong reference keeps the handler alive until ViewDisappeared removes it.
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

		protected override IEnumerable<CrazyCapShopGroup> GroupData(IEnumerable<CrazyCapShop> data)
		{
			// GroupData resolves the kingdom repository on each call, so the grouping always uses
			// the registered instance.
			var kingdomDatabaserepository = Mvx.Resolve<IKingdomDatabaseRepository>();

			// Shops sharing a ShopLocation form one group, named after the kingdom whose
			// identifier equals that location. Every group yielded holds at least one shop.
			foreach (var group in data.GroupBy(d => d.ShopLocation))
			{
				var kingdom = kingdomDatabaserepository.GetByIdentifier(group.Key);
				var kingdomGroup = new CrazyCapShopGroup(kingdom.Name);
				foreach (var d in group)
				{
					kingdomGroup.Add(d);
				}
				yield return kingdomGroup;
			}
		}

		/// <summary>
		/// The returned value is the sort key for groups.
		/// </summary>
		protected override object OrderGroupData(CrazyCapShopGroup group)
		{
			// The setting is read on every call, so a changed order applies the next time the
			// groups are sorted.
			var sortingOrder = Mvx.Resolve<IAppSettings>().KingdomOrder;

			switch (sortingOrder)
			{
				case KingdomOrder.Alphabetical:
					return group.ShopLocation;
				case KingdomOrder.InGame:
					// The first shop's location is mapped to a game order ID; groups are never
					// empty, so index 0 exists.
					return group.ToArray()[0].ShopLocation.GetOrderIDFromKingdomIdentifier();
				// An unrecognised order falls back to sorting by ShopLocation, like Alphabetical.
				default:
					return group.ShopLocation;
			}
		}

		private void SetProgressToData()
      {
         try
         {
            _isLoadingDataChanges = true;

            var progressData = JsonConvert.DeserializeObject<IDictionary<string, bool>>(_appSettings.CrazyCapShopProgress);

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

			// Only done shops are saved, keyed by identifier, replacing the whole stored progress
			// string on each change.
			var dataString = JsonConvert.SerializeObject(AllData.Where(entry => entry.IsDone).ToDictionary(entry => entry.Identifier, entry => entry.IsDone));
			_appSettings.CrazyCapShopProgress = dataString;
		}

    }
}

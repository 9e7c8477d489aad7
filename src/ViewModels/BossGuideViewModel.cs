/*
 * Shows the boss guides through the searchable repository base and logs an analytics event each
 * time the view model is constructed.
 */
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;

namespace OdysseyCompanion.Core.ViewModels
{
	public class BossGuideViewModel : SearchableRepositoryDataViewModel<BossGuide>
	{
		public BossGuideViewModel(IBossGuideDatabaseRepository databaseRepository) : base(databaseRepository)
		{
			Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
		}

		/// <summary>
		/// Entries are listed in the order the bosses are encountered, not alphabetically.
		/// </summary>
		protected override object OrderData(BossGuide data) => data.EncounterOrder;
	}
}

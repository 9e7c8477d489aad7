/*
 * Shows the Easter eggs through the searchable repository base, logs an analytics event on
 * construction and lists the entries sorted by name.
 */
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;

namespace OdysseyCompanion.Core.ViewModels
{
	public class EasterEggsViewModel : SearchableRepositoryDataViewModel<EasterEgg>
	{
		public EasterEggsViewModel(IEasterEggDatabaseRepository databaseRepository) : base(databaseRepository)
		{
			Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
		}

		protected override object OrderData(EasterEgg data) => data.Name;
	}
}

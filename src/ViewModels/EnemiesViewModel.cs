/*
 * Lists enemies with search by passing the enemy repository to the shared searchable base, and
 * records a view analytics event when constructed.
 */
using System.Collections.Generic;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;
using Analytics = Microsoft.AppCenter.Analytics.Analytics;

namespace OdysseyCompanion.Core.ViewModels
{
	public class EnemiesViewModel : SearchableRepositoryDataViewModel<Enemy>
	{
		public EnemiesViewModel(IEnemyDatabaseRepository databaseRepository)
			: base(databaseRepository)
		{
			Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
		}
	}
}

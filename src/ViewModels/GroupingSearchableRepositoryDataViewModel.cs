/*
 * Base for searchable lists shown in groups. All items are loaded from the repository once, and
 * each search filters them in memory with DoesMatch. The subclass then groups the matches and
 * supplies the key that orders the groups. The constructor runs one search so Data is filled
 * before the view binds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;

namespace OdysseyCompanion.Core.ViewModels
{
	public abstract class GroupingSearchableRepositoryDataViewModel<TGroup, TData> : MvxViewModel
			where TGroup : ObservableCollection<TData>
			where TData : ISearchable
	{
		private string _filter;
		private TGroup[] _data;
		protected readonly TData[] AllData;

		public string Filter
		{
			get { return _filter; }
			set
			{
				if (string.Equals(_filter, value, StringComparison.Ordinal))
					return;

				_filter = value;
				RaisePropertyChanged(() => Filter);

				// Clearing the filter reruns the search at once so the full list returns. A
				// nonempty filter waits for an explicit SearchCommand.
				if (string.IsNullOrEmpty(_filter))
					SearchCommand.Execute();
			}
		}

		public TGroup[] Data
		{
			get { return _data; }
			private set
			{
				if (Equals(_data, value))
					return;

				_data = value;
				RaisePropertyChanged(() => Data);
			}
		}

		public MvxCommand SearchCommand { get; }


		protected GroupingSearchableRepositoryDataViewModel(IDatabaseRepository<TData> databaseRepository)
		{
			AllData = databaseRepository.GetAll().ToArray();

			SearchCommand = new MvxCommand(OnSearchCommandExecute);
			SearchCommand.Execute();
		}

		private void OnSearchCommandExecute()
		{
			if (!string.IsNullOrEmpty(Filter))
			{
				Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Search request", new System.Collections.Generic.Dictionary<string, string> {
					{ "type", typeof(TData).Name },
					{ "filter", Filter }
				});
			}
			
			// A new array is built on every search, so the Data setter always raises a change.
			Data = GroupData(AllData.Where(d => d.DoesMatch(Filter)))
				.OrderBy(OrderGroupData)
				.ToArray();
		}

		protected abstract IEnumerable<TGroup> GroupData(IEnumerable<TData> data);

		protected abstract object OrderGroupData(TGroup group);
	}
}

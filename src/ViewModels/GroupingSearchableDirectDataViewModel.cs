/*
 * Receives the complete data array in Prepare and rebuilds the grouped Data each time a search
 * runs. A search keeps the items whose DoesMatch accepts Filter, groups them through the
 * subclass's GroupData and orders the groups by OrderGroupData. Searches read AllData, so Prepare
 * must have run before one happens.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.ViewModels
{
	public abstract class GroupingSearchableDirectDataViewModel<TGroup, TData> : MvxViewModel<TData[]>
		where TGroup : ObservableCollection<TData>
		where TData : ISearchable
	{
		private string _filter;
		protected TData[] AllData { get; private set; }

		public string Filter
		{
			get { return _filter; }
			set
			{
				if (string.Equals(_filter, value, System.StringComparison.Ordinal))
					return;

				_filter = value;
				RaisePropertyChanged(() => Filter);

				// Clearing the filter restores the full list at once, but a non-empty filter only
				// takes effect when SearchCommand is executed.
				if (string.IsNullOrEmpty(_filter))
					SearchCommand.Execute();
			}
		}

		public TGroup[] Data
		{
			get { return _data; }
			private set
			{
				if (Equals(_data, value)) return;

				_data = value;
				RaisePropertyChanged(() => Data);
			}
		}

		public MvxCommand SearchCommand { get; }

		protected GroupingSearchableDirectDataViewModel()
		{
			SearchCommand = new MvxCommand(OnSearchCommandExecute);
		}

		public override void Prepare(TData[] data)
		{
			AllData = data;

			SearchCommand.Execute();
		}

		private void OnSearchCommandExecute()
		{
			if (!string.IsNullOrEmpty(Filter))
			{
				// Analytics are logged only for real searches, not for the unfiltered refreshes
				// from Prepare or from a cleared filter.
				Analytics.TrackEvent("Search request", new Dictionary<string, string>
				{
					{ "type", typeof(TData).Name },
					{ "filter", Filter }
				});
			}

			// Data is replaced with a new array, so bound views get a single change notification
			// rather than per-item updates.
			Data = GroupData(AllData.Where(d => d.DoesMatch(Filter)))
				.OrderBy(OrderGroupData)
				.ToArray();
		}

		protected abstract IEnumerable<TGroup> GroupData(IEnumerable<TData> data);

		protected abstract object OrderGroupData(TGroup group);

		private TGroup[] _data;
	}
}

/*
 * Base for a searchable list whose full data set arrives as the navigation parameter instead of
 * being loaded. Prepare stores the array and runs the search. The search keeps items whose
 * DoesMatch accepts Filter and publishes the result as Data. Typing a filter does not search on
 * its own; only clearing it re-runs the search, otherwise the view must execute SearchCommand.
 */
using System.Linq;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.ViewModels
{
    public abstract class SearchableDirectDataViewModel<TData> : MvxViewModel<TData[]> 
        where TData : ISearchable
    {
        #region Data Members

        private TData[] _allData;

        private string _filter;

        private TData[] _data;

        #endregion

        #region Properties

        public string Filter
        {
            get => _filter;
            set
            {
                if (string.Equals(_filter, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _filter = value;
                RaisePropertyChanged(nameof(Filter));

                if (string.IsNullOrEmpty(_filter))
                {
                    // Clearing the filter restores the unfiltered list at once; non-empty text
                    // waits for an explicit search.
                    SearchCommand.Execute();
                }
            }
        }
        
        public TData[] Data
        {
            get => _data;
            private set
            {
                // Arrays compare by reference here, so each search result is a new array and
                // always raises the change.
                if (Equals(_data, value))
                {
                    return;
                }

                _data = value;
                RaisePropertyChanged(nameof(Data));
            }
        }

        #endregion
        
        #region Commands
        
        public MvxCommand SearchCommand { get; }

        #endregion
        
        #region Constructor

        protected SearchableDirectDataViewModel()
        {
            SearchCommand = new MvxCommand(OnSearchCommandExecute);
        }

        #endregion

        public override void Prepare(TData[] data)
        {
            _allData = data;
            // Prepare must run before any search, because the search reads _allData.
            SearchCommand.Execute();
        }

        #region Commands execution methods

        private void OnSearchCommandExecute()
        {
            if (!string.IsNullOrEmpty(Filter))
            {
                // Only non-empty filters are reported to analytics, together with the item type
                // name.
                Analytics.TrackEvent("Search request", new System.Collections.Generic.Dictionary<string, string>
                {
                    {"type", typeof(TData).Name},
                    {"filter", Filter},
                });
            }
            
            Data = _allData.Where(d => d.DoesMatch(Filter)).ToArray();
        }

        #endregion
    }
}

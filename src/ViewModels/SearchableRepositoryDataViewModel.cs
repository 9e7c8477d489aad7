/*
 * Base for a searchable list loaded once from a database repository at construction. The
 * constructor snapshots GetAll into AllData and runs a first search, so Data is filled before any
 * view binds. Each search keeps the items whose DoesMatch accepts Filter, orders them by OrderData
 * and publishes the new array as Data.
 */
using System.Linq;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;

namespace OdysseyCompanion.Core.ViewModels
{
    public abstract class SearchableRepositoryDataViewModel<TData> : MvxViewModel
        where TData : ISearchable
    {
        #region Data Members

        private string _filter;

        protected readonly TData[] AllData;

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
                    SearchCommand.Execute();
                }
            }
        }
        
        public TData[] Data
        {
            get => _data;
            private set
            {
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

        protected SearchableRepositoryDataViewModel(IDatabaseRepository<TData> databaseRepository)
        {
            // ToArray materializes the sequence once, so items the repository gains later never
            // reach AllData.
            AllData = databaseRepository.GetAll().ToArray();
            
            SearchCommand = new MvxCommand(OnSearchCommandExecute);
            
            // This runs inside the base constructor, so an OrderData override executes before the
            // derived constructor body and cannot rely on fields that body sets.
            SearchCommand.Execute();
        }

        #endregion
        
        protected virtual object OrderData(TData data)
        {
            // Every item gets the same key and OrderBy is stable, so by default the repository
            // order is kept.
            return 1;
        }
        
        #region Commands execution methods

        private void OnSearchCommandExecute()
        {
            if (!string.IsNullOrEmpty(Filter))
            {
                Analytics.TrackEvent("Search request", new System.Collections.Generic.Dictionary<string, string>
                {
                    {"type", typeof(TData).Name},
                    {"filter", Filter},
                });
            }
            
            Data = AllData.Where(d => d.DoesMatch(Filter)).OrderBy(OrderData).ToArray();
        }

        #endregion
    }
}

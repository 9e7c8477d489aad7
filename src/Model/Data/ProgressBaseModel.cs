/*
 * Base for data rows the user can tick off: it owns the done flag and the property-change event
 * that subclasses raise through NotifyPropertyChanged and OnPropertyChanged. A change to IsDone
 * through the setter notifies listeners and sends an analytics event. UpdateIsDoneByCode sets the
 * flag with a single change event and nothing else. DoesMatch checks for the !done and !undone
 * filters before falling back to a text search.
 */
using System.ComponentModel;
using Microsoft.AppCenter.Analytics;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    public abstract class ProgressBaseModel : RessourceBaseModel, INotifyPropertyChanged, ISearchable
    {
        private bool _isDone;

        public bool IsDone
        {
            get => _isDone;
            set
            {
                // Only a real change reaches the notifications and the analytics call, which
                // reports the concrete subclass name as type, such as MapEntry.
                if (_isDone != value)
                {
                    _isDone = value;
                    NotifyPropertyChanged(Fields.IsDone);
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsDone)));
                    Analytics.TrackEvent("Change done status",
                        new System.Collections.Generic.Dictionary<string, string>()
                        {
                            ["type"] = GetType().Name
                        });
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual bool DoesMatch(string filter)
        {
            // The keywords ignore case and surrounding spaces, so " !DONE " returns IsDone; the
            // text search below lowercases the filter but does not trim it.
            if (!string.IsNullOrEmpty(filter) && filter.ToLower().Trim() == "!undone")
            {
                return !IsDone;
            }

            if (!string.IsNullOrEmpty(filter) && filter.ToLower().Trim() == "!done")
            {
                return IsDone;
            }

            return string.IsNullOrEmpty(filter) ||
                   (JsonConvert.SerializeObject(this).ToLower().Contains(filter.ToLower()));
        }

        internal void UpdateIsDoneByCode(bool state)
        {
            _isDone = state;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsDone)));
        }

        protected void NotifyPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        protected void OnPropertyChanged(string propertyName)
        {
            NotifyPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}

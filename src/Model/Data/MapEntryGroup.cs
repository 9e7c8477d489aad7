/*
 * Groups MapEntry items under one kingdom for grouped lists and exposes a group-wide IsDone.
 * Reading IsDone checks every item, and setting it pushes the value to each item and logs an
 * analytics event. Add subscribes to each item's PropertyChanged so that an item's IsDone change
 * re-announces the group's IsDone, except while the group itself is updating its items.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AppCenter.Analytics;

namespace OdysseyCompanion.Core.Model.Data
{
    /// <summary>
    /// Group items by their kingdom to have everything nicely 
    /// grouped in the UI
    /// </summary>
    public class MapEntryGroup : ObservableCollection<MapEntry>
    {
        public string Kingdom { get; }

        public string KingdomIdentifier { get; }

        /// <summary>
        /// Keeps only uppercase ASCII letters; for example, "Sand Kingdom" becomes "SK".
        /// </summary>
        public string ShortKingdom => Regex.Replace(Kingdom, "[^A-Z]+", string.Empty);

        private bool _isChangingChieldElements;

        public bool IsDone
        {
            // An empty group reads as done, because All returns true when there are no items.
            get => this.All(e => e.IsDone);
            set
            {
                if (IsDone == value)
                    return;

                try
                {
                    // Silences the per-item handlers added in Add, so the group raises one IsDone
                    // notification below instead of one per item; the finally block clears the
                    // flag even if an update throws.
                    _isChangingChieldElements = true;

                    foreach (var item in this)
                    {
                        item.UpdateIsDoneByCode(value);
                    }

                    Analytics.TrackEvent("Change done status", new System.Collections.Generic.Dictionary<string, string>()
                    {
                        {"type", GetType().Name},
                        {"kingdom", KingdomIdentifier}
                    });
                }
                finally
                {
                    _isChangingChieldElements = false;
                }
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDone)));
            }
        }

        public MapEntryGroup(string kingdom, string kingdomIdentifier)
        {
            this.Kingdom = kingdom;
            KingdomIdentifier = kingdomIdentifier;
        }

        public new void Add(MapEntry item)
        {
            item.PropertyChanged += (sender, e) => {
                if (e.PropertyName == "IsDone" && !_isChangingChieldElements)
                    OnPropertyChanged(new PropertyChangedEventArgs("IsDone"));
            };
            item.LocalizedKingdom = this.Kingdom;

            base.Add(item);
        }
    }
}

using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AppCenter.Analytics;

namespace OdysseyCompanion.Core.Model.Data
{
    /// <summary>
    /// Group items by their shop location to have everything nicely 
    /// grouped in the UI
    /// </summary>
    public class CrazyCapShopGroup : ObservableCollection<CrazyCapShop>
    {
        /// <summary>
        /// Gets the shop location.
        /// </summary>
        /// <value>The shop location.</value>
        public string ShopLocation { get; }

        /// <summary>
        /// Keeps only capital letters: "Cap Kingdom" becomes "CK".
        /// </summary>
        public string ShortShopLocation => Regex.Replace(ShopLocation, "[^A-Z]+", string.Empty);

        private bool _isChangingChieldElements;

        public bool IsDone
        {
            // True only when every item is done; an empty group counts as done.
            get => this.All(e => e.IsDone);
            set
            {
                if (IsDone == value)
                    return;

                try {
                    // Suppresses the per-item relay below so a bulk change raises one
                    // notification, not one per item.
                    _isChangingChieldElements = true;

                    foreach (var item in this)
                    {
                        item.UpdateIsDoneByCode(value);
                    }

                    Analytics.TrackEvent("Change done status", new System.Collections.Generic.Dictionary<string, string>()
                    {
                        {"type", GetType().Name}
                    });
                }
                finally
                {
                    // Reset in finally so relays resume even if an item update throws.
                    _isChangingChieldElements = false;
                }
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDone)));
            }
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="T:OdysseyCompanion.Core.Model.Data.CrazyCapShopGroup"/> class.
        /// </summary>
        /// <param name="location">Location.</param>
        public CrazyCapShopGroup(string location)
        {
            ShopLocation = location;
        }

        /// <summary>
        /// Add the specified element and updates its localized shop location.
        /// </summary>
        /// <param name="item">Item.</param>
        public new void Add(CrazyCapShop item)
        {
            // Relays an item's IsDone change as the group's, unless the group itself is setting
            // the items.
            item.PropertyChanged += (sender, e) => {
                if (e.PropertyName == "IsDone" && !_isChangingChieldElements)
                    OnPropertyChanged(new PropertyChangedEventArgs("IsDone"));
            };
            // Items added through a base-class reference skip this method, getting neither the
            // relay nor the location.
            item.LocalizedShopLocation = this.ShopLocation;

            base.Add(item);
        }
    }
}

/*
 * Describes a store product with a fixed identifier and price. The display name and description
 * come from resource keys built from the shortened identifier, and a mutable purchased flag
 * notifies listeners about itself and its inverse.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace OdysseyCompanion.Core.Model.Data
{
    public class PurchaseableProduct : RessourceBaseModel, INotifyPropertyChanged
    {
        /// <summary>
        /// Set only in the constructor; ShortIdentifier and both resource keys are derived from it,
        /// so it has to be non-null when they are read.
        /// </summary>
        public string Identifier { get; }

        /// <summary>
        /// Strips the bundle prefix, e.g. "com.zalvavex.odysseycompanion.extra" becomes "extra" and
        /// the name key becomes "PURCHASE_EXTRA_NAME".
        /// </summary>
        public string ShortIdentifier => Identifier.Replace("com.zalvavex.odysseycompanion.", string.Empty);

        public string Name => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_NAME");

        public string Description => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_DESCRIPTION");

        public string Price { get; }

        private bool _purchased;

        /// <summary>
        /// NotPurchased is derived from Purchased, so both names are raised on each real change.
        /// </summary>
        public bool Purchased
        {
            get => _purchased;
            set
            {
                if (_purchased == value)
                    return;
                _purchased = value;
                OnPropertyChanged(nameof(NotPurchased));
                OnPropertyChanged(nameof(Purchased));
            }
        }

        public bool NotPurchased => !Purchased;

        public event PropertyChangedEventHandler PropertyChanged;

        public PurchaseableProduct(string identifier, string price)
        {
            Identifier = identifier;
            Price = price;
        }

        /// <summary>
        /// CallerMemberName fills in the calling member's name when none is passed, but the
        /// Purchased setter passes both names explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged(
            [CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

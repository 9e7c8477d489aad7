/*
 * Persisted record for a row in the crazy_cap_shop table, with a change notification from each
 * setter. Name, Description and Price resolve their stored keys through GetResourceText on read,
 * while Identifier, Image and ShopLocation return the raw value. LocalizedShopLocation carries no
 * Column attribute, and CrazyCapShopGroup.Add fills it with the group's location when the item is
 * added.
 */
using System;
using Newtonsoft.Json;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("crazy_cap_shop")]
    public class CrazyCapShop : ProgressBaseModel
    {
        #region Fields

        private string _name;
        private string _description;
        private string _price;
        private string _identifier;
        private string _image;
        private string _shopLocation;
        private string _localizedShopLocation;

        #endregion

        #region Properties

        [Column("identifier")]
        public string Identifier
        {
            get => _identifier;
            set
            {
                // String setters ignore letter case, so a change in case only is neither stored
                // nor announced.
                if (string.Equals(_identifier, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _identifier = value;
                OnPropertyChanged(nameof(Identifier));
            }
        }

        [Column("name")]
        public string Name
        {
            // Localized on read, while the setter compares the raw key.
            get => GetResourceText(_name);
            set
            {
                if (string.Equals(_name, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [Column("image")]
        public string Image
        {
            get => _image;
            set
            {
                if (string.Equals(_image, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _image = value;
                OnPropertyChanged(nameof(Image));
            }
        }

        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description);
            set
            {
                if (string.Equals(_description, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        [Column("shop_location")]
        public string ShopLocation
        {
            // Returned raw, without going through GetResourceText, unlike Name.
            get => _shopLocation;
            set
            {
                if (string.Equals(_shopLocation, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _shopLocation = value;
                OnPropertyChanged(nameof(ShopLocation));
            }
        }

        [Column("price")]
        public string Price
        {
            // Price is stored as text and resolved like the other localized fields, so it may hold
            // either a resource key or a literal.
            get => GetResourceText(_price);
            set
            {
                if (string.Equals(_price, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _price = value;
                OnPropertyChanged(nameof(Price));
            }
        }

        /// <summary>
        /// Set by CrazyCapShopGroup.Add to the group's ShopLocation; the item itself never derives
        /// this value from its own ShopLocation.
        /// </summary>
        public string LocalizedShopLocation
        {
            get => _localizedShopLocation;
            set
            {
                if (string.Equals(_localizedShopLocation, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _localizedShopLocation = value;
                OnPropertyChanged(nameof(LocalizedShopLocation));
            }
        }
        #endregion
    }
}

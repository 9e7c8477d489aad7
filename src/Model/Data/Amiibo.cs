/*
 * Persisted record for a row in the amiibos table, with a change notification from each setter.
 * Name, Collection, Description, Unlock and Bonus hold resource keys or literal text: their
 * getters pass the stored value through GetResourceText, while their setters store and compare the
 * raw value. FormattedReleaseDate, HasUnlock and HasBonus have no setters, so the setters of the
 * values they read announce them as well.
 */
using System;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Resources;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("amiibos")]
    public class Amiibo : ProgressBaseModel
    {
        #region Fields

        private string _name;
        private string _collection;
        private string _description;
        private string _unlock;
        private string _bonus;
        private string _identifier;
        private string _image;
        private string _releaseDate;

        #endregion

        #region Properties

        [Column("identifier")]
        public string Identifier
        {
            get => _identifier;
            set
            {
                // The comparison ignores case, so a value that differs only in letter case is
                // neither stored nor announced; every string setter below follows the same rule.
                if (string.Equals(_identifier, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _identifier = value;
                OnPropertyChanged(nameof(Identifier));
            }
        }

        [Column("name")]
        public string Name
        {
            // Returns the localized text for the stored key, while the setter still compares
            // against the raw key rather than this returned text.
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

        [Column("release_date")]
        public string ReleaseDate
        {
            get => _releaseDate;
            set
            {
                if (string.Equals(_releaseDate, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _releaseDate = value;
                // FormattedReleaseDate is computed from ReleaseDate, so it is announced together
                // with it.
                OnPropertyChanged(nameof(FormattedReleaseDate));
                OnPropertyChanged(nameof(ReleaseDate));
            }
        }

        [JsonIgnore]
        public string FormattedReleaseDate
        {
            get
            {
                // DateTime.Parse reads ReleaseDate with the current culture and throws if it is
                // null or not a date; the parsed value then fills the localized format string from
                // AppResources.
                return string.Format(AppResources.Amiibo_FormattedReleaseDate, DateTime.Parse(ReleaseDate));
            }
        }

        [Column("collection")]
        public string Collection
        {
            get => GetResourceText(_collection);
            set
            {
                if (string.Equals(_collection, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _collection = value;
                OnPropertyChanged(nameof(Collection));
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

        [Column("unlock")]
        public string Unlock
        {
            get => GetResourceText(_unlock);
            set
            {
                if (string.Equals(_unlock, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _unlock = value;
                // HasUnlock depends on Unlock, so it is announced alongside it.
                OnPropertyChanged(nameof(HasUnlock));
                OnPropertyChanged(nameof(Unlock));
            }
        }

        [Column("bonus")]
        public string Bonus
        {
            get => GetResourceText(_bonus);
            set
            {
                if (string.Equals(_bonus, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _bonus = value;
                OnPropertyChanged(nameof(HasBonus));
                OnPropertyChanged(nameof(Bonus));
            }
        }


        /// <summary>
        /// Reads the localized Unlock, which is empty for a null or whitespace key, so such a value
        /// makes this false.
        /// </summary>
        public bool HasUnlock => !string.IsNullOrEmpty(Unlock);

        public bool HasBonus => !string.IsNullOrEmpty(Bonus);

        #endregion
    }
}

/*
 * Persisted record for a row in the cappy_captures table, with a change notification from each
 * setter. The Name, Description and Location getters resolve the stored key through
 * GetResourceText, while Identifier, Image and Number return the raw stored value.
 */
using System;
using Newtonsoft.Json;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("cappy_captures")]
    public class CappyCapture : ProgressBaseModel
    {
        #region Fields

        private string _name;
        private string _description;
        private string _location;
        private string _identifier;
        private int _number;
        private string _image;

        #endregion

        #region Properties

        [Column("identifier")]
        public string Identifier
        {
            get => _identifier;
            set
            {
                // String setters ignore differences in letter case only, so such an assignment is
                // neither stored nor announced.
                if (string.Equals(_identifier, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _identifier = value;
                OnPropertyChanged(nameof(Identifier));
            }
        }

        [Column("number")]
        public int Number
        {
            get => _number;
            set
            {
                // Unlike the string properties, the number is compared exactly, so any different
                // value raises PropertyChanged.
                if (_number == value)
                    return;

                _number = value;
                OnPropertyChanged(nameof(Number));
            }
        }
        
        [Column("name")]
        public string Name
        {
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

        /// <summary>
        /// Location is mapped to the unlock column, so queries and the table schema see it under
        /// that name rather than location.
        /// </summary>
        [Column("unlock")]
        public string Location
        {
            // Localized on read, but the setter compares the raw stored key, so assigning the
            // translated text still counts as a change.
            get => GetResourceText(_location);
            set
            {
                if (string.Equals(_location, value, StringComparison.InvariantCultureIgnoreCase))
                    return;

                _location = value;
                OnPropertyChanged(nameof(Location));
            }
        }

        #endregion
    }
}

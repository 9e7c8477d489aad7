/*
 * Maps a row of the music table as a progress item; name, category and unlock hold resource keys
 * translated on read, while identifier and image are returned as stored. Each setter ignores an
 * unchanged value and otherwise raises one change event for its own property.
 */
using System;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("music")]
    public class Music : ProgressBaseModel
    {
        private string _name;
        private string _category;
        private string _unlock;
        private string _identifier;
        private string _image;

        [Column("identifier")]
        public string Identifier
        {
            get => _identifier;
            set
            {
                if (string.Equals(_identifier, value, StringComparison.Ordinal))
                    return;

                _identifier = value;
                NotifyPropertyChanged(Fields.Identifier);
            }
        }

        [Column("name")]
        public string Name
        {
            // Returns null when the key has no resource entry or is null, because unlike
            // MapEntry.Name there is no fallback here.
            get => GetResourceText(_name);
            set
            {
                // The comparison runs against the raw key, not the translated getter value, so
                // assigning the same key twice raises nothing.
                if (string.Equals(_name, value, StringComparison.Ordinal))
                    return;

                _name = value;
                NotifyPropertyChanged(Fields.Name);
            }
        }

        [Column("image")]
        public string Image
        {
            get => _image;
            set
            {
                if (string.Equals(_image, value, StringComparison.Ordinal))
                    return;

                _image = value;
                NotifyPropertyChanged(Fields.Image);
            }
        }

        [Column("category")]
        public string Category
        {
            get => GetResourceText(_category);
            set
            {
                if (string.Equals(_category, value, StringComparison.Ordinal))
                    return;

                _category = value;
                NotifyPropertyChanged(Fields.Category);
            }
        }

        [Column("unlock")]
        public string Unlock
        {
            // The text is looked up on every read, so a change of the current UI culture shows up
            // on the next refresh without resetting the field.
            get => GetResourceText(_unlock);
            set
            {
                if (string.Equals(_unlock, value, StringComparison.Ordinal))
                    return;

                _unlock = value;
                NotifyPropertyChanged(Fields.Unlock);
            }
        }
    }
}

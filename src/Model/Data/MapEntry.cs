/*
 * Maps a row of the map_entries table and keeps bound views current. Each setter ignores an
 * unchanged value; otherwise it raises change events for the property itself and for every
 * read-only property computed from it. Text columns hold resource keys: Name and Description
 * translate them for the current culture, while EnglishName and EnglishDescription translate them
 * for en-US.
 */
using System;
using System.Globalization;
using System.Net.Http;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("map_entries")]
    public class MapEntry : ProgressBaseModel
    {
        private string _name;
        private string _description;
        private string _type;
        private string _identifier;
        private string _kingdom;
        private string _image;
        private double _latitude;
        private double _longitude;
        private string _localizedKingdom;

        [Column("type")]
        public string Type
        {
            get => _type;
            set
            {
                if (string.Equals(_type, value, StringComparison.Ordinal))
                    return;

                _type = value;
                // RequirePostGame and RequireMoonRock are computed from Type, so they are
                // announced along with it.
                NotifyPropertyChanged(Fields.RequirePostGame);
                NotifyPropertyChanged(Fields.RequireMoonRock);
                NotifyPropertyChanged(Fields.Type);
            }
        }

        [Column("identifier")]
        public string Identifier
        {
            get => _identifier;
            set
            {
                if (string.Equals(_identifier, value, StringComparison.Ordinal))
                    return;

                _identifier = value;
                // Name falls back to Identifier, so an identifier change can alter the displayed
                // name.
                NotifyPropertyChanged(Fields.Name);
                NotifyPropertyChanged(Fields.EnglishName);
                NotifyPropertyChanged(Fields.Identifier);
            }
        }

        [Column("kingdom")]
        public string Kingdom
        {
            get => _kingdom;
            set
            {
                if (string.Equals(_kingdom, value, StringComparison.Ordinal))
                    return;

                _kingdom = value;
                NotifyPropertyChanged(Fields.Kingdom);
            }
        }

        [Column("name")]
        public string Name
        {
            // For a key with no resource entry, GetString yields null and the identifier is shown.
            // For a null _name the lookup throws and the catch returns null, so the identifier is
            // shown here too.
            get => GetResourceText(_name) ?? Identifier;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                    return;

                _name = value;
                // EnglishName reads the same _name field, so it is refreshed as well.
                NotifyPropertyChanged(Fields.EnglishName);
                NotifyPropertyChanged(Fields.Name);
            }
        }

        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description);
            set
            {
                if (string.Equals(_description, value, StringComparison.Ordinal))
                    return;

                _description = value;
                NotifyPropertyChanged(Fields.EnglishDescription);
                NotifyPropertyChanged(Fields.Description);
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

        [Column("latitude")]
        public double Latitude
        {
            get => _latitude;
            set
            {
                if (_latitude == value)
                    return;

                _latitude = value;
                NotifyPropertyChanged(Fields.Latitude);
            }
        }

        [Column("longitude")]
        public double Longitude
        {
            get => _longitude;
            set
            {
                if (_longitude == value)
                    return;

                _longitude = value;
                NotifyPropertyChanged(Fields.Longitude);
            }
        }

        /// <summary>
        /// Builds a new en-US culture on every read; the result is null when _name is null or has
        /// no entry.
        /// </summary>
        public string EnglishName => GetResourceText(_name, new CultureInfo("en-US"));

        public string EnglishDescription => GetResourceText(_description, new CultureInfo("en-US"));

        /// <summary>
        /// A suffix test on Type: a Type ending in "-pg" makes this true and RequireMoonRock false.
        /// Type has to be set before either is read, because EndsWith is called on it directly.
        /// </summary>
        public bool RequirePostGame => Type.EndsWith("-pg", StringComparison.Ordinal);

        public bool RequireMoonRock => Type.EndsWith("-mr", StringComparison.Ordinal);

        /// <summary>
        /// Not translated from a key like the other text properties; whatever is assigned is
        /// returned as is, behind the same unchanged-value check.
        /// </summary>
        public string LocalizedKingdom
        {
            get => _localizedKingdom;
            set
            {
                if (string.Equals(_localizedKingdom, value, StringComparison.Ordinal))
                    return;

                _localizedKingdom = value;
                NotifyPropertyChanged(Fields.LocalizedKingdom);
            }
        }
    }
}

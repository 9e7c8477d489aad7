/*
 * Maps a row of the boss_guides table; the name, location and guide columns hold resource keys
 * that the getters turn into localized text.
 */
using System;
using Newtonsoft.Json;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("boss_guides")]
    public class BossGuide : RessourceBaseModel, ISearchable
    {
        private string _name;
        private string _location;
        private string _guide;

        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }

        [Column("encounter_order")]
        public int EncounterOrder { get; set; }

        [Column("image")]
        public string Image { get; set; }

        /// <summary>
        /// A fixed 169 reserves room when an image is named, and without one the height collapses
        /// to 0.
        /// </summary>
        public double ImageHeight => !string.IsNullOrEmpty(Image) ? 169 : 0;

        [Column("location")]
        public string Location
        {
            get => GetResourceText(_location);
            set => _location = value;
        }

        [Column("guide")]
        public string Guide
        {
            get => GetResourceText(_guide);
            set => _guide = value;
        }

        /// <summary>
        /// Serializes the whole object, so the search covers the localized getter output and
        /// ImageHeight as well; an empty filter matches everything.
        /// </summary>
        public bool DoesMatch(string filter)
        {
            return string.IsNullOrEmpty(filter) || (JsonConvert.SerializeObject(this).ToLower().Contains(filter.ToLower()));
        }
    }
}

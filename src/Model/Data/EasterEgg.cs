/*
 * Maps a row of the easter_eggs table, translating the stored name and description keys through
 * the resource lookup.
 */
using System;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Services;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("easter_eggs")]
    public class EasterEgg : RessourceBaseModel, ISearchable
    {
        private string _name;
        private string _description;

        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }

        [Column("image")]
        public string Image { get; set; }

        public double ImageHeight => !string.IsNullOrEmpty(Image) ? 169 : 0;

        [Column("description")]
        public string Descriptiom
        {
            get => GetResourceText(_description);
            set => _description = value;
        }

        /// <summary>
        /// Case-insensitive substring search over the JSON form of the row, so the translated text
        /// is what gets matched; a null or empty filter matches everything.
        /// </summary>
        public bool DoesMatch(string filter)
        {
            return string.IsNullOrEmpty(filter) || (JsonConvert.SerializeObject(this).ToLower().Contains(filter.ToLower()));
        }
    }
}

/*
 * Persisted record for a row in the enemies table, searchable through ISearchable. Name, Category
 * and Location store keys that are resolved on read through GetResourceText, and its properties
 * raise no change notifications.
 */
using System;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Resources;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("enemies")]
    public class Enemy : RessourceBaseModel, ISearchable
    {
        #region Fields

        private string _name;
        private string _category;
        private string _location;

        #endregion

        #region Properties

        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }
        
        [Column("image")]
        public string Image { get; set; }

        [Column("category")]
        public string Category
        {
            get => GetResourceText(_category);
            set => _category = value;
        }

        [Column("location")]
        public string Location
        {
            get => GetResourceText(_location);
            set => _location = value;
        }

        #endregion

        #region Methods

        public bool DoesMatch(string filter)
        {
            // A null or empty filter matches everything; otherwise the filter is searched
            // case-insensitively in the object's JSON, which holds the localized getter values.
            return string.IsNullOrEmpty(filter) || JsonConvert.SerializeObject(this).ToLower().Contains(filter.ToLower());
        }

        #endregion
    }
}

/*
 * Persisted record for a row in the costumes table, searchable through ISearchable. Unlike the
 * progress models, its properties raise no change notifications. Text columns store keys that are
 * resolved on read through GetResourceText, and DoesMatch filters on the object's JSON form.
 */
using System;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Resources;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("costumes")]
    public class Costume : RessourceBaseModel, ISearchable
    {
        #region Fields

        private string _name;
        private string _description;
        private string _unlock;
        private string _effect;
        private string _complementaryItemName;

        #endregion

        #region Properties

        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }

        [Column("category")]
        public CostumeCategory Category { get; set; }

        [Column("image")]
        public string Image { get; set; }

        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description);
            set => _description = value;
        }

        [Column("unlock")]
        public string Unlock
        {
            get => GetResourceText(_unlock);
            set => _unlock = value;
        }

        [Column("effect")]
        public string Effect
        {
            get => GetResourceText(_effect);
            set => _effect = value;
        }

        [Column("complementary_item_name")]
        public string ComplementaryItemName
        {
            get => GetResourceText(_complementaryItemName);
            set => _complementaryItemName = value;
        }
        
        /// <summary>
        /// Inserts the localized complementary item name into a format string; JsonIgnore keeps
        /// this property out of the JSON that DoesMatch searches.
        /// </summary>
        [JsonIgnore]
        public string FormattedComplementaryItemName =>
            string.Format(AppResources.Costume_FormattedComplementaryItemName, ComplementaryItemName);

        public bool HasUnlock => !string.IsNullOrEmpty(Unlock);

        public bool HasEffect => !string.IsNullOrEmpty(Effect);
        
        #endregion

        #region Methods

        public bool DoesMatch(string filter)
        {
            // Matches case-insensitively against the whole serialized object, so getter output
            // such as localized names and flags like HasUnlock is searched as well. A null or
            // empty filter matches everything; for example, "hat" matches any costume whose JSON
            // contains "Hat".
            return string.IsNullOrEmpty(filter) || JsonConvert.SerializeObject(this).ToLower().Contains(filter.ToLower());
        }

        #endregion
    }
}

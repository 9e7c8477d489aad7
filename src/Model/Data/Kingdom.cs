/*
 * Persisted kingdom row whose Name resolves its stored key in the current resource culture.
 */
using System.Globalization;
using OdysseyCompanion.Core.Resources;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    [Table("kingdoms")]
    public class Kingdom : RessourceBaseModel
    {
        #region Fields

        private string _name;

        #endregion
        #region Properties

        [Column("identifier")]
        public string Identifier { get; set; }

        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }

        /// <summary>
        /// Resolves the same key with en-US, giving a culture-independent name next to the
        /// localized Name.
        /// </summary>
        public string EnglishName => GetResourceText(_name, new CultureInfo("en-US"));

        #endregion
    }
}

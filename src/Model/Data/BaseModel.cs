using Newtonsoft.Json;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    /// <summary>
    /// Base model class with the ID field every entity had.
    /// </summary>
    public abstract class BaseModel
    {
        #region Properties

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        /// <value>The ID.</value>
        [Column("id")]
        [PrimaryKey, AutoIncrement]
        [JsonIgnore]
        public int ID { get; set; }

        #endregion
    }
}

using Newtonsoft.Json;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    /// <summary>
    /// Stores image bytes in the data column together with their width and height.
    /// </summary>
    [Table("images")]
    public class ImageEntry : BaseModel
    {
        #region Properties 

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [Column("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        [Column("width")]
        public int Width { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        [Column("height")]
        public int Height { get; set; }

        /// <summary>
        /// Gets or sets the byte array data.
        /// </summary>
        [Column("data")]
        public byte[] Data { get; set; }

        #endregion
    }
}

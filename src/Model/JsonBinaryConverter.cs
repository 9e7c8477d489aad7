using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OdysseyCompanion.Core.Model
{
    /// <summary>
    /// Custom JSON converter to export image bytes as a base64 string.
    /// </summary>
    public class JsonBinaryConverter : JsonConverter
    {
        /// <summary>
        /// Writes the JSon.
        /// </summary>
        /// <param name="writer">Writer.</param>
        /// <param name="value">Value.</param>
        /// <param name="serializer">Serializer.</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Only byte arrays can be written; any other value fails the cast. Example: bytes 1,
            // 2, 3 are written as "AQID".
            JToken.FromObject(Convert.ToBase64String((byte[])value)).WriteTo(writer);
        }

        /// <summary>
        /// Reads the JSon.
        /// </summary>
        /// <returns>The JSon.</returns>
        /// <param name="reader">Reader.</param>
        /// <param name="objectType">Object type.</param>
        /// <param name="existingValue">Existing value.</param>
        /// <param name="serializer">Serializer.</param>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Expects the token to be a base64 string and returns the decoded bytes.
            return reader.TokenType == JsonToken.Null ? null : Convert.FromBase64String(reader.Value?.ToString());
        }

        /// <summary>
        /// Check if the converter is ready to convert.
        /// </summary>
        /// <returns><c>true</c>, if convert was caned, <c>false</c> otherwise.</returns>
        /// <param name="objectType">Object type.</param>
        public override bool CanConvert(Type objectType)
        {
            // Claims every type, so it converts whatever member it is attached to; only byte array
            // members survive WriteJson.
            return true;
        }
    }
}

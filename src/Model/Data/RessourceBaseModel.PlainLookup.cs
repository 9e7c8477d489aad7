/*
 * Gives resource-backed models a string lookup against the app's resource table, with and without
 * an explicit culture.
 */
using System.Globalization;
using Newtonsoft.Json;
using OdysseyCompanion.Core.Resources;

namespace OdysseyCompanion.Core.Model.Data
{
    public abstract partial class RessourceBaseModel : BaseModel
    {
        /// <summary>
        /// Uses the current UI culture. A missing key yields null from GetString, while a thrown
        /// exception, as for a null key, returns the identifier unchanged.
        /// </summary>
        protected string GetResourceText(string identifier)
        {
            try
            {
                return AppResources.ResourceManager.GetString(identifier);
            }
            catch
            {
                return identifier;
            }
        }

        protected string GetResourceText(string identifier, CultureInfo culture)
        {
            try
            {
                return AppResources.ResourceManager.GetString(identifier, culture);
            }
            catch
            {
                return identifier;
            }
        }
    }
}

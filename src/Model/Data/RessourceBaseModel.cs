/*
 * Resolves stored text keys to localized strings for the data models, using AppResources.Culture
 * by default or a culture passed in. GetResourceText tries a fixed series of lookups and falls
 * back to the key itself when none of them finds a string.
 */
using System;
using System.Globalization;
using System.Text;
using OdysseyCompanion.Core.Resources;
using SQLite;

namespace OdysseyCompanion.Core.Model.Data
{
    public partial class RessourceBaseModel : BaseModel
    {
        private static readonly CultureInfo cultureEnUs = new CultureInfo("en-US");

        private static CultureInfo culture => AppResources.Culture;

        protected string GetResourceText(string id) => GetResourceText(id, culture);

        protected string GetResourceTextInEnglish(string id) => GetResourceText(id, cultureEnUs);

        protected string GetResourceText(string id, CultureInfo culture)
        {
            // Null, empty or whitespace keys yield an empty string.
            if (string.IsNullOrWhiteSpace(id))
                return string.Empty;

            // A value wrapped in single quotes is a literal: 'abc' returns abc without any lookup.
            if (id.StartsWith("'") && id.EndsWith("'"))
                return id.Substring(1, id.Length - 2);

            if (AppResources.ResourceManager.GetString(id, culture) != null)
                return AppResources.ResourceManager.GetString(id, culture);

            if (AppResources.ResourceManager.GetString("Resource_" + id, culture) != null)
                return AppResources.ResourceManager.GetString("Resource_" + id, culture);

            if (AppResources.ResourceManager.GetString("Resource_" + id.Replace('-', '_'), culture) != null)
                return AppResources.ResourceManager.GetString("Resource_" + id.Replace('-', '_'), culture);

            // The last try removes spaces, commas and dots and turns hyphens into underscores; for
            // example, "Foo Bar, Inc." looks up Resource_FooBarInc.
            if (AppResources.ResourceManager.GetString("Resource_" + id.Replace(" ", string.Empty).Replace(",", string.Empty).Replace(".", string.Empty).Replace("-", "_"), culture) != null)
                return AppResources.ResourceManager.GetString("Resource_" + id.Replace(" ", string.Empty).Replace(",", string.Empty).Replace(".", string.Empty).Replace("-", "_"), culture);

            // A key that none of the lookups resolves is shown exactly as stored.
            return id;
        }
    }
}

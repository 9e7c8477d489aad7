/*
 * Platform hook that sets and reads the culture used for localization.
 */
using System.Globalization;

namespace OdysseyCompanion.Core.DependencyServices
{
    public interface ILocalizeService
    {
        void SetLocale(CultureInfo cultureInfo);
        CultureInfo GetCurrentCultureInfo();
    }
}

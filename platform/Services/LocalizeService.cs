/*
 * SetLocale changes both the defaults for threads started later and the calling thread's own
 * cultures, so formatting and resource lookup switch together; GetCurrentCultureInfo reads back
 * the calling thread's UI culture.
 */
using System.Globalization;
using System.Threading;
using OdysseyCompanion.Core.DependencyServices;

namespace Platform.Services
{
    /// <summary>
    /// The phone's language: the process cultures.
    /// </summary>
    public class LocalizeService : ILocalizeService
    {
        public void SetLocale(CultureInfo cultureInfo)
        {
            CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
            CultureInfo.DefaultThreadCurrentUICulture = cultureInfo;
            Thread.CurrentThread.CurrentCulture = cultureInfo;
            Thread.CurrentThread.CurrentUICulture = cultureInfo;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            return CultureInfo.CurrentUICulture;
        }
    }
}

/*
 * Provides a XAML markup extension that looks up Text as a key in the app's resource strings,
 * using a culture fixed when the extension is built.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using OdysseyCompanion.Core.DependencyServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Extensions
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        const string RESOURCE_ID = "OdysseyCompanion.Core.Resources.AppResources";

        public string Text { get; set; }

        readonly CultureInfo _cultureInfo;

        /// <summary>
        /// Only on iOS and Android is the platform localize service asked for the culture;
        /// elsewhere _cultureInfo stays null, and lookups use the current UI culture.
        /// </summary>
        public TranslateExtension()
            : this(DependencyService.Get<ILocalizeService>(), Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android)
        {
        }

        public TranslateExtension(ILocalizeService localizeService, bool required)
        {
            if (required)
            {
                _cultureInfo = localizeService.GetCurrentCultureInfo();
            }
        }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
                return "";

            var resmgr = new ResourceManager(RESOURCE_ID, typeof(TranslateExtension).GetTypeInfo().Assembly);
            var translation = resmgr.GetString(Text, _cultureInfo);

            // A missing key is made visible in the UI, so Text "TITLE" renders as "+++ MISSING:
            // TITLE +++".
            if (translation == null)
                translation = "+++ MISSING: " + Text + " +++";

            return translation;
        }
    }
}

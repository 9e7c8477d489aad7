using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    /// <summary>
    /// A web view that shows the HTML text it is given, without loading anything from the network.
    /// </summary>
    public class OfflineWebView : WebView
    {
        public static readonly BindableProperty OfflineContentProperty = BindableProperty.Create(
            nameof(OfflineContent), typeof(string), typeof(OfflineWebView), default(string),
            propertyChanged: (bindable, oldValue, newValue) =>
                ((OfflineWebView) bindable).Source = new HtmlWebViewSource { Html = (string) newValue });

        public string OfflineContent
        {
            get => (string) GetValue(OfflineContentProperty);
            set => SetValue(OfflineContentProperty, value);
        }
    }
}

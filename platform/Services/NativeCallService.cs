using System;
using OdysseyCompanion.Core.DependencyServices;
using Xamarin.Forms;

namespace Platform.Services
{
    /// <summary>
    /// Opens a URL the way the phone does (the platform stand-in records it).
    /// </summary>
    public class NativeCallService : INativeCallService
    {
        public void OpenUrl(string url)
        {
            Device.OpenUri(new Uri(url));
        }
    }
}

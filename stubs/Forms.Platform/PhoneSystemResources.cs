// Stand-in for the phone's system resources, which Xamarin.Forms' Application asks the platform for.
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Forms.Platform
{
    public sealed class PhoneSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var resources = new ResourceDictionary();
            // Each key gets an empty Label style; Android's styles set text size and color.
            resources[Device.Styles.TitleStyleKey] = new Style(typeof(Label));
            resources[Device.Styles.SubtitleStyleKey] = new Style(typeof(Label));
            resources[Device.Styles.BodyStyleKey] = new Style(typeof(Label));
            resources[Device.Styles.CaptionStyleKey] = new Style(typeof(Label));
            resources[Device.Styles.ListItemTextStyleKey] = new Style(typeof(Label));
            resources[Device.Styles.ListItemDetailTextStyleKey] = new Style(typeof(Label));
            return resources;
        }
    }
}

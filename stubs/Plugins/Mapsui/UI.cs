// Stand-in for Mapsui.UI (Mapsui is not served at a fitting version by any registry here):
// what a tap on the map reports.
using System;
using Mapsui.Providers;

namespace Mapsui.UI
{
    public class MapInfo
    {
        /// <summary>The feature under the tap, or null.</summary>
        public IFeature Feature { get; set; }
    }

    public class MapInfoEventArgs : EventArgs
    {
        public MapInfo MapInfo { get; set; }

        public int NumTaps { get; set; }
    }
}

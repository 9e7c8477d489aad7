// Stand-in for Mapsui.UI (Mapsui is not served at a fitting version by any registry here):
// what a tap on the map reports.
using System;
using Mapsui.Geometries;
using Mapsui.Layers;
using Mapsui.Providers;

namespace Mapsui.UI
{
    public class MapInfo
    {
        /// <summary>The feature under the tap, or null.</summary>
        public IFeature Feature { get; set; }

        /// <summary>The layer holding Feature, or null.</summary>
        public ILayer Layer { get; set; }

        public Point WorldPosition { get; set; }
    }

    public class MapInfoEventArgs : EventArgs
    {
        public MapInfo MapInfo { get; set; }

        public int NumTaps { get; set; }
    }
}

// Stand-in for BruTile (not served at a fitting version by any registry here): the tile source and
// tile schema shapes the map stand-in reads.
using System.Collections.Generic;

namespace BruTile
{
    public interface ITileSource
    {
        string Name { get; }

        TileSchema Schema { get; }
    }

    public class TileSchema
    {
        public TileSchema(IReadOnlyList<int> zoomLevels, IReadOnlyList<double> resolutions)
        {
            ZoomLevels = zoomLevels;
            Resolutions = resolutions;
        }

        /// <summary>Zoom levels present, lowest first.</summary>
        public IReadOnlyList<int> ZoomLevels { get; }

        /// <summary>Map units per pixel for each zoom level, highest resolution (lowest zoom) first.</summary>
        public IReadOnlyList<double> Resolutions { get; }
    }
}

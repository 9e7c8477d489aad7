// Stand-in for BruTile (not served at a fitting version by any registry here): the tile source and
// tile schema shapes the map stand-in reads.
using System.Collections.Generic;

namespace BruTile
{
    public interface ITileSource
    {
        string Name { get; }

        ITileSchema Schema { get; }

        /// <summary>The stored tile image, or null when there is none.</summary>
        byte[] GetTile(int col, int row, int zoom);
    }

    public interface ITileSchema
    {
        /// <summary>Zoom levels present, lowest first.</summary>
        IReadOnlyList<int> ZoomLevels { get; }

        /// <summary>Map units per pixel for each zoom level, highest resolution (lowest zoom) first.</summary>
        IReadOnlyList<double> Resolutions { get; }

        Extent Extent { get; }

        string Format { get; }
    }

    public class TileSchema : ITileSchema
    {
        public IReadOnlyList<int> ZoomLevels { get; set; } = new int[0];

        public IReadOnlyList<double> Resolutions { get; set; } = new double[0];

        public Extent Extent { get; set; }

        public string Format { get; set; }
    }

    public class Extent
    {
        public Extent(double minX, double minY, double maxX, double maxY)
        {
            MinX = minX;
            MinY = minY;
            MaxX = maxX;
            MaxY = maxY;
        }

        public double MinX { get; }

        public double MinY { get; }

        public double MaxX { get; }

        public double MaxY { get; }

        public override string ToString() => $"{MinX},{MinY},{MaxX},{MaxY}";
    }
}

// Stand-in for Mapsui.Layers (Mapsui is not served at a fitting version by any registry here):
// feature layers with a provider and a style, and a tile layer over a BruTile tile source.
using System;
using BruTile;
using Mapsui.Providers;
using Mapsui.Styles;

namespace Mapsui.Layers
{
    public interface ILayer
    {
        string Name { get; }
    }

    public abstract class BaseLayer : ILayer
    {
        public string Name { get; set; }

        public double MinVisible { get; set; }

        public double MaxVisible { get; set; } = double.MaxValue;

        /// <summary>Whether the layer is drawn at the given resolution.</summary>
        public bool IsVisibleAt(double resolution) => MinVisible <= resolution && resolution <= MaxVisible;

        public override string ToString() => Name;
    }

    public class Layer : BaseLayer
    {
        public Layer(string name)
        {
            Name = name;
        }

        public IProvider DataSource { get; set; }

        public IStyle Style { get; set; }
    }

    public class TileLayer : BaseLayer
    {
        public TileLayer(ITileSource tileSource)
        {
            TileSource = tileSource ?? throw new ArgumentNullException(nameof(tileSource));
            Name = tileSource.Name;
        }

        public ITileSource TileSource { get; }

        public object Attribution { get; set; }

        public TileMemoryCache MemoryCache { get; } = new TileMemoryCache();
    }

    /// <summary>The cache limits of a tile layer (nothing is drawn here, so nothing is cached).</summary>
    public class TileMemoryCache
    {
        public int MinTiles { get; set; } = 50;

        public int MaxTiles { get; set; } = 100;
    }
}

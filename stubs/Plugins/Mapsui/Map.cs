// Stand-in for Mapsui's Map and Viewport (Mapsui is not served at a fitting version by any registry
// here): no renderer, but the map's own arithmetic - layers, a viewport with resolution and centre,
// resolutions from the tile layer's schema, and a tap that finds the info-layer feature under it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Mapsui.Geometries;
using Mapsui.Layers;
using Mapsui.Styles;
using Mapsui.UI;

namespace Mapsui
{
    public class Viewport
    {
        private double _resolution;
        private Point _center = new Point(0, 0);

        public double Resolution
        {
            get => _resolution;
            set
            {
                if (_resolution.Equals(value))
                    return;
                _resolution = value;
                ViewportChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Resolution)));
            }
        }

        public Point Center
        {
            get => _center;
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(value));
                if (_center.X.Equals(value.X) && _center.Y.Equals(value.Y))
                    return;
                _center = new Point(value.X, value.Y);
                ViewportChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Center)));
            }
        }

        public event PropertyChangedEventHandler ViewportChanged;
    }

    public class Map
    {
        /// <summary>How far from a symbol, in pixels, a tap still hits it.</summary>
        public const double TapTolerancePixels = 32;

        public ObservableCollection<ILayer> Layers { get; } = new ObservableCollection<ILayer>();

        /// <summary>Layers whose features a tap reports through Info.</summary>
        public IList<ILayer> InfoLayers { get; } = new List<ILayer>();

        public Viewport Viewport { get; } = new Viewport();

        public Color BackColor { get; set; } = Color.White;

        /// <summary>
        /// The resolutions of the first tile layer's schema, coarsest first; null while the map
        /// has no tile layer.
        /// </summary>
        public IReadOnlyList<double> Resolutions => Layers.OfType<TileLayer>().FirstOrDefault()?.TileSource.Schema?.Resolutions;

        public event EventHandler<MapInfoEventArgs> Info;

        public void NavigateTo(double resolution)
        {
            Viewport.Resolution = resolution;
        }

        public void NavigateTo(Point center)
        {
            Viewport.Center = center;
        }

        /// <summary>Asks for a redraw; the stand-in draws nothing.</summary>
        public void ViewChanged(bool majorChange)
        {
        }

        /// <summary>
        /// Acts as a finger tapping the map at a world position: among the info layers that are on
        /// the map, enabled and visible at the current resolution, the nearest point feature within
        /// TapTolerancePixels (in world units at the current resolution) is reported through Info.
        /// On equal distance the layer drawn last (on top) wins. With no hit, Feature is null.
        /// </summary>
        public void Tap(Point worldPosition, int numTaps = 1)
        {
            if (worldPosition == null)
                throw new ArgumentNullException(nameof(worldPosition));

            var resolution = Viewport.Resolution;
            var tolerance = resolution > 0 ? TapTolerancePixels * resolution : 1e-6;
            var info = new MapInfo();
            var best = double.MaxValue;

            foreach (var layer in Layers.Reverse().OfType<Layer>())
            {
                if (!InfoLayers.Contains(layer) || !layer.IsVisibleAt(resolution) || layer.DataSource == null)
                    continue;
                foreach (var feature in layer.DataSource.GetFeatures())
                {
                    if (!(feature.Geometry is Point point))
                        continue;
                    var distance = point.Distance(worldPosition);
                    if (distance <= tolerance && distance < best)
                    {
                        best = distance;
                        info.Feature = feature;
                    }
                }
            }

            Info?.Invoke(this, new MapInfoEventArgs { MapInfo = info, NumTaps = numTaps });
        }
    }
}

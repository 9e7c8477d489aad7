// Stand-in for Mapsui.Providers (Mapsui is not served at a fitting version by any registry here):
// features with named fields and a geometry, and an in-memory provider serving them.
using System.Collections;
using System.Collections.Generic;
using Mapsui.Geometries;

namespace Mapsui.Providers
{
    public interface IFeature
    {
        /// <summary>A named field; null when the field was never set.</summary>
        object this[string key] { get; }

        IGeometry Geometry { get; }
    }

    public class Feature : IFeature
    {
        private readonly Dictionary<string, object> _fields = new Dictionary<string, object>();

        public object this[string key]
        {
            get => _fields.TryGetValue(key, out var value) ? value : null;
            set => _fields[key] = value;
        }

        public IGeometry Geometry { get; set; }
    }

    public class Features : IEnumerable<IFeature>
    {
        private readonly List<IFeature> _items = new List<IFeature>();

        public void Add(IFeature feature)
        {
            _items.Add(feature);
        }

        public IEnumerator<IFeature> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public interface IProvider
    {
        IEnumerable<IFeature> GetFeatures();
    }

    public class MemoryProvider : IProvider
    {
        private readonly List<IFeature> _features;

        public MemoryProvider(IEnumerable<IFeature> features)
        {
            _features = new List<IFeature>(features ?? new IFeature[0]);
        }

        public IEnumerable<IFeature> GetFeatures() => _features;
    }
}

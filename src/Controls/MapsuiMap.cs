/*
 * Wraps a Mapsui map as a Xamarin.Forms view whose content comes from bindable properties. Setting
 * TilesDatabase adds an MBTiles tile layer and sets the first zoom. Setting MapMarker rebuilds one
 * icon layer per marker type and done state, filtered by MapSettings. Viewport changes are clamped
 * to zoom limits taken from the tile resolutions and reported through ZoomChanged. Taps on icons
 * run MapMarkerCommand. RegisterEvents must be called before taps or zoom changes are handled, and
 * UnregisterEvents undoes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using BruTile;
using Mapsui;
using Mapsui.Geometries;
using Mapsui.Layers;
using Mapsui.Providers;
using Mapsui.Styles;
using Mapsui.UI;
using Mapsui.Utilities;
using OdysseyCompanion.Core.Model.Data;
using SQLite;
using Xamarin.Forms;
using Color = Xamarin.Forms.Color;
using Point = Mapsui.Geometries.Point;

namespace OdysseyCompanion.Core.Controls
{
    public class MapsuiMap : View, IDisposable
    {
        private const string ICON_BASE_PATH = "OdysseyCompanion.Core.Images.";
        public static readonly BindableProperty TilesDatabaseProperty = BindableProperty.Create(
            propertyName: "TilesDatabase",
            returnType: typeof(string),
            declaringType: typeof(MapsuiMap),
            defaultValue: default(string),
            defaultBindingMode: BindingMode.OneWay,
            validateValue: null,
            propertyChanged: OnTilesDatabaseChanged,
            propertyChanging: null,
            coerceValue: null,
            defaultValueCreator: null);

        public static readonly BindableProperty MapMarkerProperty
            = BindableProperty.Create(
                propertyName: "MapMarker",
                returnType: typeof(IEnumerable<MapEntry>),
                declaringType: typeof(MapsuiMap),
                defaultValue: default(IEnumerable<MapEntry>),
                defaultBindingMode: BindingMode.OneWay,
                validateValue: null,
                propertyChanged: OnMapMarkerChanged,
                propertyChanging: null,
                coerceValue: null,
                defaultValueCreator: null);

        public static readonly BindableProperty FocusMarkerProperty = BindableProperty.Create(
            propertyName: "FocusMarker",
            returnType: typeof(MapEntry),
            declaringType: typeof(MapsuiMap),
            defaultValue: default(MapEntry),
            defaultBindingMode: BindingMode.OneWay,
            validateValue: null,
            propertyChanged: OnFocusMarkerChanged,
            propertyChanging: null,
            coerceValue: null,
            defaultValueCreator: null);

        /// <summary>
        /// Read only inside UpdateIconLayers and has no change callback, so editing the settings
        /// shows no effect until the markers change or UpdateIconLayers is called again.
        /// </summary>
        public static readonly BindableProperty MapSettingsProperty = BindableProperty.Create(
            propertyName: "MapSettings",
            returnType: typeof(IDictionary<string, bool>),
            declaringType: typeof(MapsuiMap),
            defaultValue: default(IDictionary<string, bool>),
            defaultBindingMode: BindingMode.OneWay,
            validateValue: null,
            propertyChanged: null,
            propertyChanging: null,
            coerceValue: null,
            defaultValueCreator: null);

        public static readonly BindableProperty MapMarkerCommandProperty = BindableProperty.Create(
            propertyName: "MapMarkerCommand",
            returnType: typeof(ICommand),
            declaringType: typeof(MapsuiMap),
            defaultValue: default(ICommand),
            defaultBindingMode: BindingMode.OneWay,
            validateValue: null,
            propertyChanged: null,
            propertyChanging: null,
            coerceValue: null,
            defaultValueCreator: null);

        /// <summary>
        /// Set while OnViewportChanged runs, so a NavigateTo made by that handler does not start a
        /// second pass.
        /// </summary>
        private bool _zoomChanging;

        /// <summary>
        /// Identifier of the marker tapped once, kept so that a second single tap on the same
        /// marker runs the command.
        /// </summary>
        private string _lastTappedIdentifier;

        private Map _nativeMap;

        public string TilesDatabase
        {
            get => (string) GetValue(TilesDatabaseProperty);
            set
            {
                // Ordinal comparison: a value that differs only in case still counts as a change
                // and rebuilds the tile layer.
                if (string.Equals(TilesDatabase, value, StringComparison.Ordinal))
                    return;

                SetValue(TilesDatabaseProperty, value);
                OnPropertyChanged(nameof(TilesDatabase));
            }
        }

        public IEnumerable<MapEntry> MapMarker
        {
            get => (IEnumerable<MapEntry>) GetValue(MapMarkerProperty);
            set
            {
                if (Equals(MapMarker, value))
                    return;

                SetValue(MapMarkerProperty, value);
                OnPropertyChanged(nameof(MapMarker));
            }
        }

        public MapEntry FocusMarker
        {
            get => (MapEntry) GetValue(FocusMarkerProperty);
            set
            {
                if (Equals(FocusMarker, value))
                    return;

                SetValue(FocusMarkerProperty, value);
                OnPropertyChanged(nameof(FocusMarker));
            }
        }

        public IDictionary<string, bool> MapSettings
        {
            get => (IDictionary<string, bool>) GetValue(MapSettingsProperty);
            set
            {
                if (Equals(MapSettings, value))
                    return;

                SetValue(MapSettingsProperty, value);
                OnPropertyChanged(nameof(MapSettings));
            }
        }

        public ICommand MapMarkerCommand
        {
            get => (ICommand) GetValue(MapMarkerCommandProperty);
            set
            {
                if (Equals(MapMarkerCommand, value))
                    return;

                SetValue(MapMarkerCommandProperty, value);
                OnPropertyChanged(nameof(MapMarkerCommand));
            }
        }

        public Color BackColor
        {
            get
            {
                if (NativeMap == null)
                    return default(Color);

                // The native channels run from 0 to 255 and the Forms channels from 0 to 1; the
                // factor is 1/255, so 255 gives about 1.0 and 128 gives about 0.502.
                var r = 0.003921569f * NativeMap.BackColor.R;
                var g = 0.003921569f * NativeMap.BackColor.G;
                var b = 0.003921569f * NativeMap.BackColor.B;
                var a = 0.003921569f * NativeMap.BackColor.A;

                return new Color(r, g, b, a);
            }
            set
            {
                if (BackColor == value)
                    return;

                // Goes the other way: 0.5 times 255 is 127.5, which Convert.ToInt32 rounds to
                // even, giving 128.
                var r = System.Convert.ToInt32(255 * value.R);
                var g = System.Convert.ToInt32(255 * value.G);
                var b = System.Convert.ToInt32(255 * value.B);
                var a = System.Convert.ToInt32(255 * value.A);

                NativeMap.BackColor = new Mapsui.Styles.Color(r, g, b, a);
                OnPropertyChanged(nameof(BackColor));
            }
        }

        public Map NativeMap
        {
            get => _nativeMap;
            private set
            {
                // Every zoom value and BackColor are read from the native map, so swapping it
                // notifies all of them.
                if (Equals(_nativeMap, value))
                    return;

                _nativeMap = value;
                OnPropertyChanged(nameof(BackColor));
                OnPropertyChanged(nameof(CurrentZoomValue));
                OnPropertyChanged(nameof(MinimumZoomLevel));
                OnPropertyChanged(nameof(MaximumZoomLevel));
                OnPropertyChanged(nameof(NativeMap));
            }
        }

        /// <summary>
        /// Negated so that a larger value means a finer view: resolution 200 gives -200, and
        /// resolution 50 gives -50, which is higher.
        /// </summary>
        public double CurrentZoomValue => (NativeMap?.Viewport?.Resolution ?? 0D) * -1;

        /// <summary>
        /// The coarsest allowed view is half the largest tile resolution, so a largest resolution
        /// of 1000 gives -500; with no tile resolutions it is 0.
        /// </summary>
        public double MinimumZoomLevel => NativeMap?.Resolutions?.Count > 0 ? NativeMap.Resolutions.Max() / 2 * -1 : 0D;

        /// <summary>
        /// The finest allowed view is the smallest resolution divided by 2.5, so a smallest
        /// resolution of 10 gives -4; with no resolutions it is 1.
        /// </summary>
        public double MaximumZoomLevel => NativeMap?.Resolutions?.Count > 0 ? NativeMap.Resolutions.Min() / 2.5 * -1 : 1D;

        public event ZoomChangedEventHandler ZoomChanged;

        public MapsuiMap()
        {
            NativeMap = new Map();
        }

        /// <summary>
        /// Runs the viewport handler once at once, so the starting zoom is clamped and ZoomChanged
        /// fires before any user gesture.
        /// </summary>
        public void RegisterEvents()
        {
            NativeMap.Info += OnNativeMapInfo;

            NativeMap.Viewport.ViewportChanged += OnViewportChanged;
            OnViewportChanged(NativeMap, new PropertyChangedEventArgs("Resolution"));
        }

        public void UnregisterEvents()
        {
            NativeMap.Info -= OnNativeMapInfo;

            NativeMap.Viewport.ViewportChanged -= OnViewportChanged;
        }

        /// <summary>
        /// A null or empty marker set returns before any layer is touched, so icons already drawn
        /// stay in place.
        /// </summary>
        public void UpdateIconLayers()
        {
            if (MapMarker == null || !MapMarker.Any())
                return;
            var markers = MapMarker.ToList();
            // A "show_done" value of false hides every done entry, and any other key with false
            // hides entries whose Type equals that key. For example, "luigi" = false removes all
            // luigi markers.
            if (MapSettings != null && MapSettings.Count > 0)
            {
                if (MapSettings.ContainsKey("show_done") && !MapSettings["show_done"])
                    markers.RemoveAll(e => e.IsDone);
                foreach (var settingsPair in MapSettings.Where(p => p.Key != "show_done" && !p.Value))
                    markers.RemoveAll(e => e.Type == settingsPair.Key);
            }

            // Layers are built in this fixed order, and a type missing from the list gets no layer
            // even when entries carry it.
            var markerArray = markers.ToArray();
            var layers = new List<Mapsui.Layers.Layer>();
            layers.AddRange(GenerateIconLayers(markerArray, "checkpoint"));
            layers.AddRange(GenerateIconLayers(markerArray, "talkatoo"));
            layers.AddRange(GenerateIconLayers(markerArray, "minigame"));
            layers.AddRange(GenerateIconLayers(markerArray, "crazy-cap-store"));
            layers.AddRange(GenerateIconLayers(markerArray, "luigi"));
            layers.AddRange(GenerateIconLayers(markerArray, "painting"));
            layers.AddRange(GenerateIconLayers(markerArray, "hint-art"));
            layers.AddRange(GenerateIconLayers(markerArray, "moon-rock"));
            layers.AddRange(GenerateIconLayers(markerArray, "purple-coin-x2"));
            layers.AddRange(GenerateIconLayers(markerArray, "purple-coin-x3"));
            layers.AddRange(GenerateIconLayers(markerArray, "purple-coin-x4"));
            layers.AddRange(GenerateIconLayers(markerArray, "purple-coin-x5"));
            layers.AddRange(GenerateIconLayers(markerArray, "purple-coin-x6"));
            layers.AddRange(GenerateIconLayers(markerArray, "power-moon-mr"));
            layers.AddRange(GenerateIconLayers(markerArray, "power-moon-pg"));
            layers.AddRange(GenerateIconLayers(markerArray, "power-moon-x3-pg"));
            layers.AddRange(GenerateIconLayers(markerArray, "power-moon"));
            layers.AddRange(GenerateIconLayers(markerArray, "power-moon-x3"));

            // Keeps only the layer at index 0 and removes every later layer from both the drawn
            // list and the tappable list, so the two stay in step.
            while (NativeMap.Layers.Count > 1) { NativeMap.InfoLayers.Remove(NativeMap.Layers[1]); NativeMap.Layers.Remove(NativeMap.Layers[1]); }
            foreach (var mapLayer in layers)
            {
                NativeMap.Layers.Add(mapLayer);
                NativeMap.InfoLayers.Add(mapLayer);
            }
            // Forces a redraw so the new icons show without waiting for a pan or zoom.
            NativeMap.ViewChanged(true);
        }

        private void OnNativeMapInfo(object sender, MapInfoEventArgs args)
        {
            // Only features built by GetIconFeatures carry an "Entry" value, so taps on tiles or
            // empty ground are ignored here.
            if (args.MapInfo.Feature?["Entry"] == null || MapMarkerCommand == null)
                return;
            var entry = args.MapInfo.Feature?["Entry"];
            if (entry == null || !MapMarkerCommand.CanExecute(entry)) return;
            var mapEntry = (MapEntry) entry;
            // A single tap on a marker other than the one last tapped only selects it. A second
            // single tap on the same marker, or a double tap on any marker, runs the command and
            // clears the selection. For example, A tapped once and then B tapped once selects B;
            // tapping B once more runs the command for B.
            if (_lastTappedIdentifier != mapEntry.Identifier && args.NumTaps != 2)
            {
                _lastTappedIdentifier = mapEntry.Identifier;
                return;
            }

            MapMarkerCommand.Execute(entry);
            _lastTappedIdentifier = null;
        }

        private void OnViewportChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only resolution changes matter; pans send other property names.
            if (e.PropertyName != "Resolution" || _zoomChanging)
                return;

            try
            {
                _zoomChanging = true;


                var currentZoom = NativeMap.Viewport.Resolution * -1;
                // When the view is coarser than allowed, the map moves back to the limit. When it
                // is finer, only the reported value is capped and the viewport stays where it is.
                // With limits -500 and -4, resolution 2000 navigates to 500, and resolution 2 is
                // reported as -4.
                if (currentZoom < MinimumZoomLevel)
                {
                    currentZoom = MinimumZoomLevel;
                    NativeMap.NavigateTo(currentZoom * -1);
                    NativeMap.ViewChanged(true);
                }
                else if (currentZoom > MaximumZoomLevel)
                    currentZoom = MaximumZoomLevel;

                ZoomChanged?.Invoke(this, currentZoom);
            }
            finally
            {
                // Cleared in finally so that an exception from a ZoomChanged handler does not
                // leave the guard stuck.
                _zoomChanging = false;
            }
        }

        /// <summary>
        /// Each change adds another tile layer and keeps the earlier ones.
        /// </summary>
        private static void OnTilesDatabaseChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is MapsuiMap map)
            {
                // The second argument is the storeDateTimeAsTicks flag of SQLiteConnectionString.
                var tileSource = new MbTilesTileSource(
                    new SQLiteConnectionString(newvalue.ToString(), true)
                );

                var tiles = new TileLayer(tileSource);
                tiles.Attribution = null;
                // The tile memory cache keeps between 64 and 128 tiles.
                tiles.MemoryCache.MaxTiles = 128;
                tiles.MemoryCache.MinTiles = 64;
                map.NativeMap.Layers.Add(tiles);
                // The zoom limits are computed from the tiles' resolutions, so bindings re-read them.
                map.OnPropertyChanged(nameof(MinimumZoomLevel));
                map.OnPropertyChanged(nameof(MaximumZoomLevel));

                var res = map.NativeMap.Resolutions;
                // Starts from the second tile resolution, or from the last one when fewer than two
                // exist, and divides it by 1.36 for a slightly finer view; 500 gives about 367.6.
                var initRes = GetMaxVisibleResolution(res, true, 1) / 1.36;
                map.NativeMap.NavigateTo(initRes);
            }
        }

        private static void OnMapMarkerChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is MapsuiMap map)
            {
                map.UpdateIconLayers();
            }
        }

        /// <summary>
        /// A null marker is ignored, so clearing the focus leaves the view unchanged.
        /// </summary>
        private static void OnFocusMarkerChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (newvalue == null) return;
            if (bindable is MapsuiMap map && newvalue is MapEntry marker)
            {
                // Mapsui points are x then y, so longitude goes first.
                map.NativeMap.NavigateTo(new Point(marker.Longitude, marker.Latitude));
                // After centring, the view zooms to the last entry of the tile resolution list.
                map.NativeMap.NavigateTo(map.NativeMap.Resolutions.Last());
            }
        }

        /// <summary>
        /// A negative index or a disabled filter gives 0, meaning no lower limit. An index past the
        /// end falls back to the first resolution.
        /// </summary>
        private static double GetMinVisibleResolution(IReadOnlyList<double> resolutions, bool useZoomFilter,
            int index = -1)
        {
            if (index < 0 || !useZoomFilter)
                return 0;
            if (resolutions.Count <= index)
                return resolutions.First();
            return resolutions[index];
        }

        /// <summary>
        /// A negative index or a disabled filter gives double.MaxValue, meaning no upper limit. An
        /// index past the end falls back to the last resolution, so a list of 1 entry with index 1
        /// gives that entry.
        /// </summary>
        private static double GetMaxVisibleResolution(IReadOnlyList<double> resolutions, bool useZoomFilter,
            int index = -1)
        {
            if (index < 0 || !useZoomFilter)
                return double.MaxValue;
            if (resolutions.Count <= index)
                return resolutions.Last();
            return resolutions[index];
        }

        /// <summary>
        /// Splits one marker type into a done layer and an open layer, each with its own icon. A
        /// group with no entries adds no layer, so the result holds zero, one or two layers. For
        /// example, "luigi" yields "LUIGI::DONE" drawn with luigi_done.png, followed by "LUIGI"
        /// drawn with luigi.png.
        /// </summary>
        private IEnumerable<Layer> GenerateIconLayers(MapEntry[] entries, string type, double minVisible = 0,
            double maxVisible = double.MaxValue)
        {
            var output = new List<Layer>();
            var layerName = type.ToUpper() + "::DONE";
            var features = GetIconFeatures(entries.Where(e => e.IsDone), type);
            if (features.Any())
            {
                output.Add(new Layer(layerName)
                {
                    Name = layerName,
                    DataSource = new MemoryProvider(features),
                    Style = GetSymbolStyle(type + "_done"),
                    MinVisible = minVisible,
                    MaxVisible = maxVisible
                });
            }

            layerName = type.ToUpper();
            features = GetIconFeatures(entries.Where(e => !e.IsDone), type);
            if (features.Any())
            {
                output.Add(new Layer(layerName)
                {
                    Name = layerName,
                    DataSource = new MemoryProvider(features),
                    Style = GetSymbolStyle(type),
                    MinVisible = minVisible,
                    MaxVisible = maxVisible
                });
            }

            return output;
        }

        private Features GetIconFeatures(IEnumerable<MapEntry> entries, string type)
        {
            var collection = new Features();
            // Type is matched case-sensitively, so it must equal the string passed by
            // UpdateIconLayers exactly.
            foreach (var feature in entries.Where(e => e.Type == type))
            {
                // "Entry" holds the MapEntry that OnNativeMapInfo reads back and passes to
                // MapMarkerCommand.
                var newFeature = new Feature
                {
                    Geometry = new Point(feature.Longitude, feature.Latitude),
                    ["Entry"] = feature,
                    ["Type"] = type
                };
                collection.Add(newFeature);
            }

            return collection;
        }

        private SymbolStyle GetSymbolStyle(string type)
        {
            // Loads the PNG embedded in the assembly that holds CoreApp, using the resource name
            // ICON_BASE_PATH + type + ".png".
            var stream = typeof(CoreApp)
                .GetTypeInfo().Assembly
                .GetManifestResourceStream($"{ICON_BASE_PATH}{type}.png");

            // The id returned by the registry is what links the style to this image.
            var id = Mapsui.Styles.BitmapRegistry.Instance.Register(stream);
            return new SymbolStyle
            {
                BitmapId = id,
                SymbolScale = 1,
                SymbolOffset = new Offset(0, 0, absolute: false)
            };
        }

        /// <summary>
        /// Drops the native map, so every zoom property reads its fallback value and BackColor
        /// reads default(Color).
        /// </summary>
        public void Dispose()
        {
            NativeMap = null;
        }
    }
}

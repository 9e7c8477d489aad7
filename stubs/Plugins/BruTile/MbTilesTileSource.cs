// Stand-in for BruTile's MBTiles tile source (not served at a fitting version by any registry here):
// opens an MBTiles file with sqlite-net, reads its zoom levels and metadata, builds a web-mercator
// schema from them and serves the stored tiles.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using SQLite;

namespace BruTile
{
    public class MbTilesTileSource : ITileSource, IDisposable
    {
        // Metres per pixel at zoom 0 for 256 px tiles in spherical mercator.
        private const double ZoomZeroResolution = 156543.03392804097;
        private const double EarthRadius = 6378137.0;
        private const double WorldHalfSize = 20037508.342789244;

        private readonly SQLiteConnection _connection;

        public MbTilesTileSource(SQLiteConnectionString connectionString)
        {
            if (connectionString == null)
                throw new ArgumentNullException(nameof(connectionString));
            if (!File.Exists(connectionString.DatabasePath))
                throw new FileNotFoundException($"MBTiles file not found: {connectionString.DatabasePath}", connectionString.DatabasePath);

            _connection = new SQLiteConnection(connectionString);
            try
            {
                var tablesFound = _connection.ExecuteScalar<int>(
                    "SELECT count(*) FROM sqlite_master WHERE type IN ('table', 'view') AND name = 'tiles'");
                if (tablesFound == 0)
                    throw new InvalidDataException($"Not an MBTiles file (no 'tiles' table): {connectionString.DatabasePath}");

                var zoomLevels = _connection.QueryScalars<int>("SELECT DISTINCT zoom_level FROM tiles")
                    .OrderBy(z => z)
                    .ToList();
                if (zoomLevels.Count == 0)
                    throw new InvalidDataException($"MBTiles file has no tiles: {connectionString.DatabasePath}");

                var metadata = ReadMetadata();
                if (metadata.TryGetValue("minzoom", out var minText) && int.TryParse(minText, NumberStyles.Integer, CultureInfo.InvariantCulture, out var minZoom))
                    MinZoom = minZoom;
                if (metadata.TryGetValue("maxzoom", out var maxText) && int.TryParse(maxText, NumberStyles.Integer, CultureInfo.InvariantCulture, out var maxZoom))
                    MaxZoom = maxZoom;
                metadata.TryGetValue("name", out var name);
                metadata.TryGetValue("format", out var format);
                metadata.TryGetValue("bounds", out var bounds);

                Name = string.IsNullOrEmpty(name) ? Path.GetFileNameWithoutExtension(connectionString.DatabasePath) : name;
                Schema = new TileSchema
                {
                    ZoomLevels = zoomLevels,
                    Resolutions = zoomLevels.Select(z => ZoomZeroResolution / Math.Pow(2, z)).ToList(),
                    Extent = ParseBounds(bounds),
                    Format = string.IsNullOrEmpty(format) ? "png" : format
                };
            }
            catch
            {
                _connection.Dispose();
                throw;
            }
        }

        public string Name { get; }

        public ITileSchema Schema { get; }

        /// <summary>The "minzoom" metadata entry, if the file has one.</summary>
        public int? MinZoom { get; }

        /// <summary>The "maxzoom" metadata entry, if the file has one.</summary>
        public int? MaxZoom { get; }

        /// <summary>Row is the row as stored in the file (MBTiles counts rows from the bottom).</summary>
        public byte[] GetTile(int col, int row, int zoom)
        {
            return _connection.ExecuteScalar<byte[]>(
                "SELECT tile_data FROM tiles WHERE zoom_level = ? AND tile_column = ? AND tile_row = ?",
                zoom, col, row);
        }

        public void Dispose()
        {
            _connection.Dispose();
        }

        private Dictionary<string, string> ReadMetadata()
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var tablesFound = _connection.ExecuteScalar<int>(
                "SELECT count(*) FROM sqlite_master WHERE type IN ('table', 'view') AND name = 'metadata'");
            if (tablesFound == 0)
                return result;
            foreach (var row in _connection.Query<MetadataRow>("SELECT name, value FROM metadata"))
            {
                if (row.Name != null)
                    result[row.Name] = row.Value;
            }
            return result;
        }

        /// <summary>
        /// "left,bottom,right,top" in degrees becomes a spherical-mercator extent; a missing or
        /// unreadable value gives the whole world.
        /// </summary>
        private static Extent ParseBounds(string bounds)
        {
            var parts = (bounds ?? string.Empty).Split(',');
            var values = new double[4];
            if (parts.Length != 4)
                return new Extent(-WorldHalfSize, -WorldHalfSize, WorldHalfSize, WorldHalfSize);
            for (var i = 0; i < 4; i++)
            {
                if (!double.TryParse(parts[i].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out values[i]))
                    return new Extent(-WorldHalfSize, -WorldHalfSize, WorldHalfSize, WorldHalfSize);
            }
            return new Extent(ToMercatorX(values[0]), ToMercatorY(values[1]), ToMercatorX(values[2]), ToMercatorY(values[3]));
        }

        private static double ToMercatorX(double longitude) => longitude * Math.PI / 180 * EarthRadius;

        private static double ToMercatorY(double latitude)
        {
            var clamped = Math.Max(-85.05112878, Math.Min(85.05112878, latitude));
            return Math.Log(Math.Tan(Math.PI / 4 + clamped * Math.PI / 360)) * EarthRadius;
        }

        private class MetadataRow
        {
            [Column("name")]
            public string Name { get; set; }

            [Column("value")]
            public string Value { get; set; }
        }
    }
}

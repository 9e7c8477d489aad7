// Stand-in for BruTile's MBTiles tile source (not served at a fitting version by any registry here):
// opens an MBTiles file with sqlite-net and builds a web-mercator schema from the zoom levels of its
// tiles. Nothing draws here, so the tiles themselves are not read and the file is closed again.
using System;
using System.IO;
using System.Linq;
using SQLite;

namespace BruTile
{
    public class MbTilesTileSource : ITileSource
    {
        // Metres per pixel at zoom 0 for 256 px tiles in spherical mercator.
        private const double ZoomZeroResolution = 156543.03392804097;

        public MbTilesTileSource(SQLiteConnectionString connectionString)
        {
            if (connectionString == null)
                throw new ArgumentNullException(nameof(connectionString));
            var path = connectionString.DatabasePath;
            if (!File.Exists(path))
                throw new FileNotFoundException($"MBTiles file not found: {path}", path);

            using (var connection = new SQLiteConnection(connectionString))
            {
                var tablesFound = connection.ExecuteScalar<int>(
                    "SELECT count(*) FROM sqlite_master WHERE type IN ('table', 'view') AND name = 'tiles'");
                if (tablesFound == 0)
                    throw new InvalidDataException($"Not an MBTiles file (no 'tiles' table): {path}");

                var zoomLevels = connection.QueryScalars<int>("SELECT DISTINCT zoom_level FROM tiles")
                    .OrderBy(z => z)
                    .ToList();
                if (zoomLevels.Count == 0)
                    throw new InvalidDataException($"MBTiles file has no tiles: {path}");

                Name = Path.GetFileNameWithoutExtension(path);
                Schema = new TileSchema(zoomLevels, zoomLevels.Select(z => ZoomZeroResolution / Math.Pow(2, z)).ToList());
            }
        }

        public string Name { get; }

        public TileSchema Schema { get; }
    }
}

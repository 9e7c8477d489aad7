// Replaces the app's servers (map mirrors, backend, cloud key-value store): writes the blank
// placeholder map (an MBTiles file of plain grey 256x256 PNG tiles, zoom 0..2) that the server
// sends when no real map file exists for a name.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using SQLite;

namespace Server
{
    public static class PlaceholderMap
    {
        public const int MinZoom = 0;
        public const int MaxZoom = 2;
        private const int TileSize = 256;

        private static readonly object _lock = new object();
        private static readonly uint[] _crcTable = BuildCrcTable();

        /// <summary>
        /// Returns the path of the placeholder map for the name, writing it into the folder once.
        /// </summary>
        public static string GetOrCreate(string folder, string name)
        {
            var path = Path.Combine(folder, name + ".mbtiles");
            lock (_lock)
            {
                if (File.Exists(path))
                    return path;

                Directory.CreateDirectory(folder);
                var temporaryPath = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".tmp");
                try
                {
                    Write(temporaryPath, name);
                    try
                    {
                        File.Move(temporaryPath, path);
                    }
                    catch (IOException) when (File.Exists(path))
                    {
                        // Another process wrote the same placeholder first; either copy serves.
                    }
                }
                finally
                {
                    if (File.Exists(temporaryPath))
                        File.Delete(temporaryPath);
                }
                return path;
            }
        }

        public static void Write(string path, string name)
        {
            var tile = CreateBlankPng(TileSize, TileSize, 0xEE);
            using (var connection = new SQLiteConnection(path))
            {
                connection.Execute("CREATE TABLE metadata (name TEXT, value TEXT)");
                connection.Execute("CREATE UNIQUE INDEX name ON metadata (name)");
                connection.Execute("CREATE TABLE tiles (zoom_level INTEGER, tile_column INTEGER, tile_row INTEGER, tile_data BLOB)");
                connection.Execute("CREATE UNIQUE INDEX tile_index ON tiles (zoom_level, tile_column, tile_row)");

                connection.RunInTransaction(() =>
                {
                    AddMetadata(connection, "name", name);
                    AddMetadata(connection, "format", "png");
                    AddMetadata(connection, "minzoom", MinZoom.ToString());
                    AddMetadata(connection, "maxzoom", MaxZoom.ToString());
                    AddMetadata(connection, "bounds", "-180,-85,180,85");

                    for (var zoom = MinZoom; zoom <= MaxZoom; zoom++)
                    {
                        var count = 1 << zoom;
                        for (var column = 0; column < count; column++)
                        {
                            for (var row = 0; row < count; row++)
                            {
                                connection.Execute("INSERT INTO tiles (zoom_level, tile_column, tile_row, tile_data) VALUES (?, ?, ?, ?)",
                                    zoom, column, row, tile);
                            }
                        }
                    }
                });
            }
        }

        private static void AddMetadata(SQLiteConnection connection, string name, string value)
        {
            connection.Execute("INSERT INTO metadata (name, value) VALUES (?, ?)", name, value);
        }

        /// <summary>
        /// An 8-bit greyscale PNG of one shade.
        /// </summary>
        private static byte[] CreateBlankPng(int width, int height, byte shade)
        {
            // Each row is a filter byte (0 = none) followed by one byte a pixel.
            var raw = new byte[(width + 1) * height];
            for (var y = 0; y < height; y++)
            {
                var offset = y * (width + 1);
                for (var x = 1; x <= width; x++)
                    raw[offset + x] = shade;
            }

            byte[] compressed;
            using (var buffer = new MemoryStream())
            {
                using (var zlib = new ZLibStream(buffer, CompressionLevel.Optimal, true))
                    zlib.Write(raw, 0, raw.Length);
                compressed = buffer.ToArray();
            }

            var header = new byte[13];
            WriteBigEndian(header, 0, (uint)width);
            WriteBigEndian(header, 4, (uint)height);
            header[8] = 8;  // bit depth
            header[9] = 0;  // colour type: greyscale
            header[10] = 0; // compression
            header[11] = 0; // filter
            header[12] = 0; // no interlace

            using (var png = new MemoryStream())
            {
                png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
                WriteChunk(png, "IHDR", header);
                WriteChunk(png, "IDAT", compressed);
                WriteChunk(png, "IEND", new byte[0]);
                return png.ToArray();
            }
        }

        private static void WriteChunk(Stream stream, string type, byte[] data)
        {
            var typeBytes = Encoding.ASCII.GetBytes(type);
            var number = new byte[4];

            WriteBigEndian(number, 0, (uint)data.Length);
            stream.Write(number, 0, 4);
            stream.Write(typeBytes, 0, 4);
            stream.Write(data, 0, data.Length);

            var crc = 0xFFFFFFFFu;
            crc = UpdateCrc(crc, typeBytes);
            crc = UpdateCrc(crc, data);
            WriteBigEndian(number, 0, crc ^ 0xFFFFFFFFu);
            stream.Write(number, 0, 4);
        }

        private static uint UpdateCrc(uint crc, byte[] data)
        {
            foreach (var b in data)
                crc = _crcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
            return crc;
        }

        private static uint[] BuildCrcTable()
        {
            var table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                var c = n;
                for (var k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                table[n] = c;
            }
            return table;
        }

        private static void WriteBigEndian(byte[] target, int offset, uint value)
        {
            target[offset] = (byte)(value >> 24);
            target[offset + 1] = (byte)(value >> 16);
            target[offset + 2] = (byte)(value >> 8);
            target[offset + 3] = (byte)value;
        }
    }
}

// Stand-in for Mapsui.Styles (Mapsui is not served at a fitting version by any registry here):
// colours, symbol styles and the registry that keeps the bitmaps symbols refer to by id.
using System;
using System.Collections.Generic;
using System.IO;

namespace Mapsui.Styles
{
    public interface IStyle
    {
    }

    public class SymbolStyle : IStyle
    {
        public int BitmapId { get; set; } = -1;

        public double SymbolScale { get; set; } = 1;

        public Offset SymbolOffset { get; set; } = new Offset(0, 0);
    }

    public class Offset
    {
        public Offset(double x, double y, bool absolute = false)
        {
            X = x;
            Y = y;
            IsAbsolute = absolute;
        }

        public double X { get; }

        public double Y { get; }

        public bool IsAbsolute { get; }
    }

    public class Color
    {
        public Color(int r, int g, int b, int a = 255)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public int R { get; }

        public int G { get; }

        public int B { get; }

        public int A { get; }

        public static Color White => new Color(255, 255, 255, 255);

        public override string ToString() => $"RGBA({R}, {G}, {B}, {A})";
    }

    /// <summary>Keeps registered bitmaps as bytes; ids count up from 0.</summary>
    public class BitmapRegistry
    {
        private readonly object _lock = new object();
        private readonly List<byte[]> _bitmaps = new List<byte[]>();

        public static BitmapRegistry Instance { get; } = new BitmapRegistry();

        public int Register(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream), "The bitmap stream is null (is the image embedded?).");
            byte[] data;
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                data = memory.ToArray();
            }
            lock (_lock)
            {
                _bitmaps.Add(data);
                return _bitmaps.Count - 1;
            }
        }
    }
}

// Stand-in for Mapsui.Geometries (Mapsui is not served at a fitting version by any registry here):
// a point in world units.
using System;

namespace Mapsui.Geometries
{
    public interface IGeometry
    {
    }

    public class Point : IGeometry
    {
        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }

        public double Y { get; }

        public double Distance(Point other)
        {
            if (other == null)
                throw new ArgumentNullException(nameof(other));
            var dx = X - other.X;
            var dy = Y - other.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        public override string ToString() => $"({X}, {Y})";
    }
}

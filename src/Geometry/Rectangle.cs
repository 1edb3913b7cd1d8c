/*
 * An integer rectangle given by its top-left corner and size, with overlap and bounding-union
 * operations, exact value equality and a culture-formatted string. The right and bottom edges are
 * computed as X + Width and Y + Height.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>An axis-aligned rectangle of integers: top-left (X, Y), Width and Height.</summary>
    public struct Rectangle : IEquatable<Rectangle>
    {
        /// <summary>
        /// Zero position and size; Intersect returns this when there is no overlap.
        /// </summary>
        private static readonly Rectangle empty = new Rectangle(0, 0, 0, 0);

        public int X;
        public int Y;
        public int Width;
        public int Height;

        public Rectangle(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public static Rectangle Empty { get { return empty; } }

        /// <summary>The overlap of the two rectangles, or Empty when they do not overlap.</summary>
        public static Rectangle Intersect(Rectangle value1, Rectangle value2)
        {
            int left = Math.Max(value1.X, value2.X), top = Math.Max(value1.Y, value2.Y);
            // X + Width wraps on overflow in the default unchecked context.
            int right = Math.Min(value1.X + value1.Width, value2.X + value2.Width);
            int bottom = Math.Min(value1.Y + value1.Height, value2.Y + value2.Height);
            // The strict tests make rectangles that only share an edge give Empty. Example: (0, 0,
            // 10, 10) and (5, 5, 10, 10) overlap in (5, 5, 5, 5).
            return right > left && bottom > top ? new Rectangle(left, top, right - left, bottom - top) : empty;
        }

        public static void Intersect(ref Rectangle value1, ref Rectangle value2, out Rectangle result) { result = Intersect(value1, value2); }

        /// <summary>The smallest rectangle that holds both rectangles.</summary>
        public static Rectangle Union(Rectangle value1, Rectangle value2)
        {
            int left = Math.Min(value1.X, value2.X), top = Math.Min(value1.Y, value2.Y);
            int right = Math.Max(value1.X + value1.Width, value2.X + value2.Width);
            int bottom = Math.Max(value1.Y + value1.Height, value2.Y + value2.Height);
            // An empty rectangle counts as a point at its own position, so Union of (2, 2, 1, 1)
            // with Empty is (0, 0, 3, 3).
            return new Rectangle(left, top, right - left, bottom - top);
        }

        public static void Union(ref Rectangle value1, ref Rectangle value2, out Rectangle result) { result = Union(value1, value2); }

        public static bool operator ==(Rectangle a, Rectangle b) { return a.Equals(b); }
        public static bool operator !=(Rectangle a, Rectangle b) { return !a.Equals(b); }

        public bool Equals(Rectangle other) { return X == other.X && Y == other.Y && Width == other.Width && Height == other.Height; }
        public override bool Equals(object obj) { return obj is Rectangle && Equals((Rectangle)obj); }
        public override int GetHashCode() { return HashCode.Combine(X, Y, Width, Height); }

        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{{X:{0} Y:{1} Width:{2} Height:{3}}}", X, Y, Width, Height);
        }
    }
}

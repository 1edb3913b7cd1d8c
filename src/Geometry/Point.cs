/*
 * A pair of integers with component-wise arithmetic, exact value equality and a culture-formatted
 * string.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>A point (or size) of two integers.</summary>
    public struct Point : IEquatable<Point>
    {
        private static readonly Point zero = new Point(0, 0);

        public int X;
        public int Y;

        public Point(int x, int y)
        {
            X = x;
            Y = y;
        }

        public static Point Zero { get { return zero; } }

        /// <summary>
        /// These operators wrap on overflow in the default unchecked context.
        /// </summary>
        public static Point operator +(Point value1, Point value2) { return new Point(value1.X + value2.X, value1.Y + value2.Y); }
        public static Point operator -(Point value1, Point value2) { return new Point(value1.X - value2.X, value1.Y - value2.Y); }
        public static Point operator *(Point value1, Point value2) { return new Point(value1.X * value2.X, value1.Y * value2.Y); }
        /// <summary>
        /// Integer division truncates toward zero per component; a zero component in divisor throws
        /// DivideByZeroException.
        /// </summary>
        public static Point operator /(Point source, Point divisor) { return new Point(source.X / divisor.X, source.Y / divisor.Y); }
        public static bool operator ==(Point a, Point b) { return a.X == b.X && a.Y == b.Y; }
        public static bool operator !=(Point a, Point b) { return !(a == b); }

        public bool Equals(Point other) { return X == other.X && Y == other.Y; }
        public override bool Equals(object obj) { return obj is Point && Equals((Point)obj); }
        /// <summary>
        /// HashCode.Combine is seeded per process, so hash values differ between runs and must not
        /// be stored.
        /// </summary>
        public override int GetHashCode() { return HashCode.Combine(X, Y); }

        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{{X:{0} Y:{1}}}", X, Y);
        }
    }
}

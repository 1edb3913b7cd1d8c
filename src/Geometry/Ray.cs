/*
 * A start point and a direction with exact component-wise equality; nothing here normalizes
 * Direction.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>A half-line from Position along Direction.</summary>
    public struct Ray : IEquatable<Ray>
    {
        public Vector3 Position;
        public Vector3 Direction;

        public Ray(Vector3 position, Vector3 direction)
        {
            Position = position;
            Direction = direction;
        }

        public static bool operator ==(Ray a, Ray b) { return a.Equals(b); }
        public static bool operator !=(Ray a, Ray b) { return !a.Equals(b); }

        /// <summary>
        /// Two rays along the same line count as unequal if their directions differ in length.
        /// </summary>
        public bool Equals(Ray other) { return Position.Equals(other.Position) && Direction.Equals(other.Direction); }
        public override bool Equals(object obj) { return obj is Ray && Equals((Ray)obj); }
        public override int GetHashCode() { return HashCode.Combine(Position, Direction); }

        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{{Position:{0} Direction:{1}}}", Position, Direction);
        }
    }
}

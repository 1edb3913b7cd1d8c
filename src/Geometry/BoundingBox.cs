/*
 * Represents an axis-aligned box by its two corners. It offers factories that build a box from
 * points, from a sphere, or from two boxes merged together, and compares boxes by their Min and
 * Max.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>An axis-aligned box from Min to Max.</summary>
    public struct BoundingBox : IEquatable<BoundingBox>
    {
        /// <summary>
        /// Seeds the running minimum, and its negation seeds the running maximum, so the first
        /// point replaces both.
        /// </summary>
        private static readonly Vector3 maxVector = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);

        public Vector3 Min;
        public Vector3 Max;

        public BoundingBox(Vector3 min, Vector3 max)
        {
            Min = min;
            Max = max;
        }

        /// <summary>The smallest box holding all points; throws when there are none.</summary>
        public static BoundingBox CreateFromPoints(IEnumerable<Vector3> points)
        {
            if (points == null) throw new ArgumentNullException("points");
            // For example, the points (1,5,0) and (3,2,-1) give Min (1,2,-1) and Max (3,5,0).
            Vector3 min = maxVector, max = -maxVector;
            bool any = false;
            foreach (Vector3 p in points)
            {
                min = Vector3.Min(min, p);
                max = Vector3.Max(max, p);
                any = true;
            }
            // Without this check, an empty sequence would return the seed values, an inverted box
            // whose Min lies above its Max.
            if (!any) throw new ArgumentException("No points given.", "points");
            return new BoundingBox(min, max);
        }

        public static BoundingBox CreateFromSphere(BoundingSphere sphere)
        {
            Vector3 r = new Vector3(sphere.Radius, sphere.Radius, sphere.Radius);
            // Offsets the centre by the radius on each axis. Centre (0,0,0) with radius 2 gives
            // (-2,-2,-2) to (2,2,2).
            return new BoundingBox(sphere.Center - r, sphere.Center + r);
        }

        public static void CreateFromSphere(ref BoundingSphere sphere, out BoundingBox result) { result = CreateFromSphere(sphere); }

        public static BoundingBox CreateMerged(BoundingBox original, BoundingBox additional)
        {
            // The merge is per axis, so the result holds both boxes even when they are far apart,
            // and any gap between them is included.
            return new BoundingBox(Vector3.Min(original.Min, additional.Min), Vector3.Max(original.Max, additional.Max));
        }

        public static void CreateMerged(ref BoundingBox original, ref BoundingBox additional, out BoundingBox result) { result = CreateMerged(original, additional); }

        public static bool operator ==(BoundingBox a, BoundingBox b) { return a.Equals(b); }
        public static bool operator !=(BoundingBox a, BoundingBox b) { return !a.Equals(b); }

        public bool Equals(BoundingBox other) { return Min.Equals(other.Min) && Max.Equals(other.Max); }
        public override bool Equals(object obj) { return obj is BoundingBox && Equals((BoundingBox)obj); }
        public override int GetHashCode() { return HashCode.Combine(Min, Max); }

        public override string ToString()
        {
            // Uses the current culture, so the decimal separator in the text depends on the
            // machine's settings.
            return string.Format(CultureInfo.CurrentCulture, "{{Min:{0} Max:{1}}}", Min, Max);
        }
    }
}

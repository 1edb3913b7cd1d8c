/*
 * Describes a sphere by its centre and radius, and builds one from a box, from a frustum's
 * corners, from a set of points, or from two spheres merged together. Equality is exact on both
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>A sphere around Center with Radius.</summary>
    public struct BoundingSphere : IEquatable<BoundingSphere>
    {
        public Vector3 Center;
        public float Radius;

        public BoundingSphere(Vector3 center, float radius)
        {
            Center = center;
            Radius = radius;
        }

        /// <summary>The sphere through the corners of box.</summary>
        public static BoundingSphere CreateFromBoundingBox(BoundingBox box)
        {
            // Half the diagonal puts every corner on the surface. Min (0,0,0) and Max (2,2,1) give
            // centre (1,1,0.5) and radius 1.5.
            return new BoundingSphere((box.Min + box.Max) * 0.5f, Vector3.Distance(box.Min, box.Max) * 0.5f);
        }

        public static void CreateFromBoundingBox(ref BoundingBox box, out BoundingSphere result) { result = CreateFromBoundingBox(box); }

        public static BoundingSphere CreateFromFrustum(BoundingFrustum frustum)
        {
            if (frustum == null) throw new ArgumentNullException("frustum");
            return CreateFromPoints(frustum.GetCorners());
        }

        /// <summary>A sphere holding all points, centred on their bounding box; throws when there are none.</summary>
        public static BoundingSphere CreateFromPoints(IEnumerable<Vector3> points)
        {
            if (points == null) throw new ArgumentNullException("points");
            // The points are copied into a list because they are read twice: once for the box and
            // again for the radius.
            List<Vector3> list = new List<Vector3>(points);
            // An empty sequence throws here, inside BoundingBox.CreateFromPoints.
            BoundingBox box = BoundingBox.CreateFromPoints(list);
            // The centre is the box midpoint rather than a minimal fit. The points (0,0,0),
            // (2,0,0) and (0,2,0) give centre (1,1,0) and radius about 1.414.
            Vector3 center = (box.Min + box.Max) * 0.5f;
            float radius = 0f;
            foreach (Vector3 p in list)
            {
                radius = Math.Max(radius, Vector3.Distance(center, p));
            }
            return new BoundingSphere(center, radius);
        }

        /// <summary>The smallest sphere holding both spheres.</summary>
        public static BoundingSphere CreateMerged(BoundingSphere original, BoundingSphere additional)
        {
            Vector3 offset = additional.Center - original.Center;
            float d = Vector3.Distance(original.Center, additional.Center);
            // If one sphere already holds the other, the larger one is returned unchanged. These
            // two checks also ensure that d is positive when the division below runs.
            if (d + additional.Radius <= original.Radius) return original;
            if (d + original.Radius <= additional.Radius) return additional;
            // The radius is half the span from one far side to the other. Original (0,0,0) r1 and
            // additional (4,0,0) r1 give radius 3 and centre (2,0,0).
            float radius = (d + original.Radius + additional.Radius) * 0.5f;
            return new BoundingSphere(original.Center + offset * ((radius - original.Radius) / d), radius);
        }

        public static void CreateMerged(ref BoundingSphere original, ref BoundingSphere additional, out BoundingSphere result)
        {
            result = CreateMerged(original, additional);
        }

        public static bool operator ==(BoundingSphere a, BoundingSphere b) { return a.Equals(b); }
        public static bool operator !=(BoundingSphere a, BoundingSphere b) { return !a.Equals(b); }

        /// <summary>
        /// Radius is compared exactly, with no tolerance.
        /// </summary>
        public bool Equals(BoundingSphere other) { return Center.Equals(other.Center) && Radius == other.Radius; }
        public override bool Equals(object obj) { return obj is BoundingSphere && Equals((BoundingSphere)obj); }
        public override int GetHashCode() { return HashCode.Combine(Center, Radius); }

        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{{Center:{0} Radius:{1}}}", Center, Radius);
        }
    }
}

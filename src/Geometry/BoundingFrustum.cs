/*
 * Derives six planes from a view-projection matrix and their eight corners, then answers
 * containment and intersection queries for boxes, spheres, points, planes, rays and other
 * frustums. The constructor and the Matrix setter both rebuild the planes first and the corners
 * second, because each corner is the meeting point of three finished planes. Every query reads the
 * same sign rule: a positive DotCoordinate means outside. The corners reach callers only as
 * copies.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>
    /// The view volume of a view-projection matrix (clip space -w..w in x and y, 0..w in z). Its six
    /// planes have normals pointing outwards; corners run near then far, each top-left, top-right,
    /// bottom-right, bottom-left.
    /// </summary>
    public class BoundingFrustum : IEquatable<BoundingFrustum>
    {
        /// <summary>
        /// CreateCorners and the plane properties index the planes array by these values.
        /// </summary>
        private const int NearIndex = 0, FarIndex = 1, LeftIndex = 2, RightIndex = 3, TopIndex = 4, BottomIndex = 5;

        /// <summary>
        /// CreatePlanes normalizes each plane, and the sphere test relies on that, because it
        /// compares DotCoordinate directly with a radius.
        /// </summary>
        private readonly Plane[] planes = new Plane[6];
        private readonly Vector3[] corners = new Vector3[8];
        /// <summary>
        /// The matrix is the only input. Equals and GetHashCode read it alone, since the planes and
        /// corners are derived from it.
        /// </summary>
        private Matrix matrix;

        public BoundingFrustum(Matrix value)
        {
            matrix = value;
            CreatePlanes();
            CreateCorners();
        }

        public Matrix Matrix
        {
            get { return matrix; }
            // Planes must be rebuilt before corners, because CreateCorners intersects the new
            // planes.
            set
            {
                matrix = value;
                CreatePlanes();
                CreateCorners();
            }
        }

        public Plane Near { get { return planes[NearIndex]; } }
        public Plane Far { get { return planes[FarIndex]; } }
        public Plane Left { get { return planes[LeftIndex]; } }
        public Plane Right { get { return planes[RightIndex]; } }
        public Plane Top { get { return planes[TopIndex]; } }
        public Plane Bottom { get { return planes[BottomIndex]; } }

        internal string DebugDisplayString
        {
            get
            {
                return string.Format(CultureInfo.CurrentCulture, "Near:{0} Far:{1} Left:{2} Right:{3} Top:{4} Bottom:{5}",
                    planes[NearIndex], planes[FarIndex], planes[LeftIndex], planes[RightIndex], planes[TopIndex], planes[BottomIndex]);
            }
        }

        public Vector3[] GetCorners()
        {
            // Returns a copy, so a caller cannot alter the cached corners that the other queries
            // read.
            return (Vector3[])corners.Clone();
        }

        public void GetCorners(Vector3[] corners)
        {
            if (corners == null) throw new ArgumentNullException("corners");
            // Any elements after index 7 in a longer array are left untouched.
            if (corners.Length < 8) throw new ArgumentOutOfRangeException("corners", "At least 8 elements are needed.");
            this.corners.CopyTo(corners, 0);
        }

        /// <summary>
        /// For each plane, far is the box corner furthest along the normal and near is the nearest.
        /// If even near lies in front, the box is wholly outside. If only far does, the box
        /// straddles that plane. The test runs plane by plane, so a box outside the frustum but not
        /// wholly in front of any single plane reports Intersects.
        /// </summary>
        public ContainmentType Contains(BoundingBox box)
        {
            bool crossing = false;
            foreach (Plane plane in planes)
            {
                Vector3 n = plane.Normal;
                Vector3 far = new Vector3(n.X >= 0 ? box.Max.X : box.Min.X, n.Y >= 0 ? box.Max.Y : box.Min.Y, n.Z >= 0 ? box.Max.Z : box.Min.Z);
                Vector3 near = new Vector3(n.X >= 0 ? box.Min.X : box.Max.X, n.Y >= 0 ? box.Min.Y : box.Max.Y, n.Z >= 0 ? box.Min.Z : box.Max.Z);
                if (plane.DotCoordinate(near) > 0f) return ContainmentType.Disjoint;
                if (plane.DotCoordinate(far) > 0f) crossing = true;
            }
            return crossing ? ContainmentType.Intersects : ContainmentType.Contains;
        }

        public void Contains(ref BoundingBox box, out ContainmentType result) { result = Contains(box); }

        public ContainmentType Contains(BoundingFrustum frustum)
        {
            if (frustum == null) throw new ArgumentNullException("frustum");
            // The separating-axis check rejects first. A frustum whose corners are all inside or
            // on a face is then contained, because both volumes are convex.
            if (!Intersects(frustum)) return ContainmentType.Disjoint;
            foreach (Vector3 corner in frustum.corners)
            {
                if (Contains(corner) == ContainmentType.Disjoint) return ContainmentType.Intersects;
            }
            return ContainmentType.Contains;
        }

        public ContainmentType Contains(BoundingSphere sphere)
        {
            bool crossing = false;
            foreach (Plane plane in planes)
            {
                float d = plane.DotCoordinate(sphere.Center);
                // A centre more than one radius in front is outside. With radius 1, d = 0.5 counts
                // as crossing, and d = -2 leaves the sphere wholly behind that plane.
                if (d > sphere.Radius) return ContainmentType.Disjoint;
                if (d > -sphere.Radius) crossing = true;
            }
            return crossing ? ContainmentType.Intersects : ContainmentType.Contains;
        }

        public void Contains(ref BoundingSphere sphere, out ContainmentType result) { result = Contains(sphere); }

        /// <summary>Contains inside, Intersects on a face, Disjoint outside.</summary>
        public ContainmentType Contains(Vector3 point)
        {
            bool onFace = false;
            foreach (Plane plane in planes)
            {
                float d = plane.DotCoordinate(point);
                if (d > 0f) return ContainmentType.Disjoint;
                // Only an exact zero counts as on a face, so a rounding error turns such a point
                // into Contains or Disjoint.
                if (d == 0f) onFace = true;
            }
            return onFace ? ContainmentType.Intersects : ContainmentType.Contains;
        }

        public void Contains(ref Vector3 point, out ContainmentType result) { result = Contains(point); }

        public bool Intersects(BoundingBox box) { return Contains(box) != ContainmentType.Disjoint; }
        public void Intersects(ref BoundingBox box, out bool result) { result = Contains(box) != ContainmentType.Disjoint; }
        public bool Intersects(BoundingSphere sphere) { return Contains(sphere) != ContainmentType.Disjoint; }
        public void Intersects(ref BoundingSphere sphere, out bool result) { result = Contains(sphere) != ContainmentType.Disjoint; }

        /// <summary>Separating-axis test over both frustums' face normals and edge cross products.</summary>
        public bool Intersects(BoundingFrustum frustum)
        {
            if (frustum == null) throw new ArgumentNullException("frustum");
            // Each list holds two edges of the near face and the four edges running from near to
            // far. Cross products of parallel edges are zero vectors, which never separate.
            Vector3[] edgesA = Edges(corners), edgesB = Edges(frustum.corners);
            for (int i = 0; i < 6; i++)
            {
                // Both frustums' face normals are tried, and the method stops at the first axis
                // that separates them.
                if (Separates(planes[i].Normal, frustum) || Separates(frustum.planes[i].Normal, frustum)) return false;
                for (int j = 0; j < 6; j++)
                {
                    if (Separates(Vector3.Cross(edgesA[i], edgesB[j]), frustum)) return false;
                }
            }
            return true;
        }

        public PlaneIntersectionType Intersects(Plane plane)
        {
            // Corners lying exactly on the plane count as neither front nor back, so 7 in front
            // and 1 on it gives Intersecting.
            int front = 0, back = 0;
            foreach (Vector3 corner in corners)
            {
                float d = plane.DotCoordinate(corner);
                if (d > 0f) front++;
                else if (d < 0f) back++;
            }
            if (front == 8) return PlaneIntersectionType.Front;
            return back == 8 ? PlaneIntersectionType.Back : PlaneIntersectionType.Intersecting;
        }

        public void Intersects(ref Plane plane, out PlaneIntersectionType result) { result = Intersects(plane); }

        /// <summary>The distance along the ray to where it enters the frustum (0 from inside), or null.</summary>
        public float? Intersects(Ray ray)
        {
            // Clips the ray against each plane. Planes the ray runs inward through raise enter,
            // and planes it runs outward through lower exit. Starting enter at 0 ignores crossings
            // behind the origin, so an origin inside returns 0. For example, d = 5 with along = -1
            // gives t = 5 as an entry. The result is in units of the ray's Direction length.
            float enter = 0f, exit = float.MaxValue;
            foreach (Plane plane in planes)
            {
                float along = Vector3.Dot(plane.Normal, ray.Direction), d = plane.DotCoordinate(ray.Position);
                if (along == 0f)
                {
                    // A ray parallel to a plane misses if its origin lies in front of that plane,
                    // and is unaffected by the plane otherwise.
                    if (d > 0f) return null;
                    continue;
                }
                float t = -d / along;
                if (along < 0f) enter = Math.Max(enter, t);
                else exit = Math.Min(exit, t);
                if (enter > exit) return null;
            }
            return enter;
        }

        public void Intersects(ref Ray ray, out float? result) { result = Intersects(ray); }

        private void CreatePlanes()
        {
            Matrix m = matrix;
            // Each plane combines matrix columns so that DotCoordinate equals a clip-space bound
            // minus its limit. For example, Right gives clipX - clipW, which is positive only
            // outside. Near negates the third column, because clip z must stay at or above 0.
            planes[NearIndex] = new Plane(-m.M13, -m.M23, -m.M33, -m.M43);
            planes[FarIndex] = new Plane(m.M13 - m.M14, m.M23 - m.M24, m.M33 - m.M34, m.M43 - m.M44);
            planes[LeftIndex] = new Plane(-m.M14 - m.M11, -m.M24 - m.M21, -m.M34 - m.M31, -m.M44 - m.M41);
            planes[RightIndex] = new Plane(m.M11 - m.M14, m.M21 - m.M24, m.M31 - m.M34, m.M41 - m.M44);
            planes[TopIndex] = new Plane(m.M12 - m.M14, m.M22 - m.M24, m.M32 - m.M34, m.M42 - m.M44);
            planes[BottomIndex] = new Plane(-m.M14 - m.M12, -m.M24 - m.M22, -m.M34 - m.M32, -m.M44 - m.M42);
            // Normalization runs after all six are built, so that DotCoordinate returns true
            // distances.
            for (int i = 0; i < 6; i++)
            {
                NormalizePlane(ref planes[i]);
            }
        }

        private void CreateCorners()
        {
            // Holds the side-plane pairs for the corners: left-top, right-top, right-bottom,
            // left-bottom. For example, i = 5 takes the far plane and k = 2, which gives the far
            // top-right corner.
            int[] sides = { LeftIndex, TopIndex, RightIndex, TopIndex, RightIndex, BottomIndex, LeftIndex, BottomIndex };
            for (int i = 0; i < 8; i++)
            {
                int depth = i < 4 ? NearIndex : FarIndex, k = (i % 4) * 2;
                IntersectionPoint(ref planes[depth], ref planes[sides[k]], ref planes[sides[k + 1]], out corners[i]);
            }
        }

        /// <summary>The point shared by three planes.</summary>
        private static void IntersectionPoint(ref Plane a, ref Plane b, ref Plane c, out Vector3 result)
        {
            Vector3 bc = Vector3.Cross(b.Normal, c.Normal), ca = Vector3.Cross(c.Normal, a.Normal), ab = Vector3.Cross(a.Normal, b.Normal);
            // Solves n·p + D = 0 for all three planes. This needs three independent normals, or
            // the divisor is zero.
            result = (bc * a.D + ca * b.D + ab * c.D) / -Vector3.Dot(a.Normal, bc);
        }

        private void NormalizePlane(ref Plane p)
        {
            p = Plane.Normalize(p);
        }

        private static Vector3[] Edges(Vector3[] c)
        {
            return new Vector3[] { c[1] - c[0], c[3] - c[0], c[4] - c[0], c[5] - c[1], c[6] - c[2], c[7] - c[3] };
        }

        private bool Separates(Vector3 axis, BoundingFrustum other)
        {
            // Projects both frustums' corners onto the axis and reports separation only when the
            // intervals do not overlap, so touching counts as overlapping. The axis need not be
            // unit length, since only order is compared.
            float minA = float.MaxValue, maxA = float.MinValue, minB = float.MaxValue, maxB = float.MinValue;
            for (int i = 0; i < 8; i++)
            {
                float a = Vector3.Dot(axis, corners[i]), b = Vector3.Dot(axis, other.corners[i]);
                minA = Math.Min(minA, a);
                maxA = Math.Max(maxA, a);
                minB = Math.Min(minB, b);
                maxB = Math.Max(maxB, b);
            }
            return maxA < minB || maxB < minA;
        }

        public static bool operator ==(BoundingFrustum a, BoundingFrustum b)
        {
            // Two null references are equal, and exactly one null is unequal.
            return ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && a.Equals(b));
        }

        public static bool operator !=(BoundingFrustum a, BoundingFrustum b) { return !(a == b); }

        public bool Equals(BoundingFrustum other) { return !ReferenceEquals(other, null) && matrix.Equals(other.matrix); }
        public override bool Equals(object obj) { return Equals(obj as BoundingFrustum); }
        public override int GetHashCode() { return matrix.GetHashCode(); }

        public override string ToString()
        {
            return "{" + DebugDisplayString + "}";
        }
    }
}

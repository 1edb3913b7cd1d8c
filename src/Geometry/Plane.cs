/*
 * Represents a plane by a normal and an offset. Supports normalizing it, carrying it through a
 * matrix or a rotation, and testing which side a point lies on. Matrix transforms go through
 * Matrix.Invert and rotations through Quaternion.ToMatrix. Equality compares components exactly.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>The plane of points p with Dot(Normal, p) + D == 0.</summary>
    public struct Plane : IEquatable<Plane>
    {
        public Vector3 Normal;
        public float D;

        public Plane(Vector3 normal, float d)
        {
            Normal = normal;
            D = d;
        }

        public Plane(float a, float b, float c, float d)
        {
            Normal = new Vector3(a, b, c);
            D = d;
        }

        /// <summary>Scales the plane so that its normal has unit length.</summary>
        public static Plane Normalize(Plane value)
        {
            Vector3 n = value.Normal;
            // Dividing D by the same length keeps the point set unchanged: (0, 0, 2, 4) becomes
            // (0, 0, 1, 2). A zero normal gives non-finite components.
            float f = 1f / (float)Math.Sqrt(n.X * n.X + n.Y * n.Y + n.Z * n.Z);
            return new Plane(n.X * f, n.Y * f, n.Z * f, value.D * f);
        }

        public static void Normalize(ref Plane value, out Plane result) { result = Normalize(value); }

        /// <summary>The plane holding the images by matrix of the points of plane.</summary>
        public static Plane Transform(Plane plane, Matrix matrix)
        {
            Matrix m;
            // With row vectors p' = p * M, p lies on the old plane exactly when p' * inverse(M)
            // does. So the new coefficients are inverse(M) times the old column (a, b, c, d).
            Matrix.Invert(ref matrix, out m);
            float a = plane.Normal.X, b = plane.Normal.Y, c = plane.Normal.Z, d = plane.D;
            return new Plane(m.M11 * a + m.M12 * b + m.M13 * c + m.M14 * d, m.M21 * a + m.M22 * b + m.M23 * c + m.M24 * d,
                m.M31 * a + m.M32 * b + m.M33 * c + m.M34 * d, m.M41 * a + m.M42 * b + m.M43 * c + m.M44 * d);
        }

        public static void Transform(ref Plane plane, ref Matrix matrix, out Plane result) { result = Transform(plane, matrix); }

        /// <summary>The plane rotated by rotation about the origin.</summary>
        public static Plane Transform(Plane plane, Quaternion rotation)
        {
            Matrix m;
            Quaternion.ToMatrix(rotation, out m);
            // A rotation about the origin keeps every point's distance to it, so D is kept and
            // only the normal turns.
            return new Plane(Vector3.TransformNormal(plane.Normal, m), plane.D);
        }

        public static void Transform(ref Plane plane, ref Quaternion rotation, out Plane result) { result = Transform(plane, rotation); }

        /// <summary>Signed distance-like value of point: positive in front of the plane.</summary>
        internal float DotCoordinate(Vector3 point)
        {
            // Equals the signed distance only when Normal has unit length; otherwise it is
            // multiplied by that length.
            return Normal.X * point.X + Normal.Y * point.Y + Normal.Z * point.Z + D;
        }

        public static bool operator ==(Plane a, Plane b) { return a.Equals(b); }
        public static bool operator !=(Plane a, Plane b) { return !a.Equals(b); }

        public bool Equals(Plane other) { return Normal.Equals(other.Normal) && D == other.D; }
        public override bool Equals(object obj) { return obj is Plane && Equals((Plane)obj); }
        public override int GetHashCode() { return HashCode.Combine(Normal, D); }

        public override string ToString()
        {
            // CurrentCulture decides the decimal separator in the text.
            return string.Format(CultureInfo.CurrentCulture, "{{Normal:{0} D:{1}}}", Normal, D);
        }
    }
}

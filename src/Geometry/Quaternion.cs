/*
 * Implements quaternion arithmetic and the rotation operations built on it: blending, axis-angle
 * and yaw-pitch-roll construction, and conversion to and from rotation matrices. Public operators
 * and ref/out overloads all funnel into the private Sum, Scale, DotOf, Invert and Product helpers,
 * so the arithmetic lives in those five. ToMatrix and CreateFromRotationMatrix share the
 * row-vector layout, so a unit quaternion survives the round trip up to sign. The rotation
 * formulas assume unit length; only Normalize and Lerp rescale.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>A quaternion (X, Y, Z vector part, W scalar part); unit quaternions describe rotations.</summary>
    public struct Quaternion : IEquatable<Quaternion>
    {
        /// <summary>
        /// (0, 0, 0, 1) is the zero rotation and the neutral element of Product.
        /// </summary>
        private static readonly Quaternion identity = new Quaternion(0f, 0f, 0f, 1f);

        public float X;
        public float Y;
        public float Z;
        public float W;

        public Quaternion(float x, float y, float z, float w)
        {
            X = x;
            Y = y;
            Z = z;
            W = w;
        }

        public static Quaternion Identity { get { return identity; } }

        public static Quaternion Add(Quaternion quaternion1, Quaternion quaternion2) { return Sum(quaternion1, quaternion2, 1f); }
        public static void Add(ref Quaternion quaternion1, ref Quaternion quaternion2, out Quaternion result) { result = Sum(quaternion1, quaternion2, 1f); }
        public static Quaternion Subtract(Quaternion quaternion1, Quaternion quaternion2) { return Sum(quaternion1, quaternion2, -1f); }
        public static void Subtract(ref Quaternion quaternion1, ref Quaternion quaternion2, out Quaternion result) { result = Sum(quaternion1, quaternion2, -1f); }
        public static Quaternion Multiply(Quaternion quaternion1, Quaternion quaternion2) { return Product(quaternion1, quaternion2); }
        public static void Multiply(ref Quaternion quaternion1, ref Quaternion quaternion2, out Quaternion result) { result = Product(quaternion1, quaternion2); }
        public static Quaternion Multiply(Quaternion quaternion1, float scaleFactor) { return Scale(quaternion1, scaleFactor); }
        public static void Multiply(ref Quaternion quaternion1, float scaleFactor, out Quaternion result) { result = Scale(quaternion1, scaleFactor); }
        /// <summary>
        /// Division is quaternion1 times the inverse of quaternion2; for a unit quaternion2 that
        /// inverse equals its conjugate.
        /// </summary>
        public static Quaternion Divide(Quaternion quaternion1, Quaternion quaternion2) { return Product(quaternion1, Invert(quaternion2)); }
        public static void Divide(ref Quaternion quaternion1, ref Quaternion quaternion2, out Quaternion result) { result = Product(quaternion1, Invert(quaternion2)); }
        public static Quaternion Negate(Quaternion quaternion) { return Scale(quaternion, -1f); }
        public static void Negate(ref Quaternion quaternion, out Quaternion result) { result = Scale(quaternion, -1f); }

        /// <summary>The rotation value1 followed by the rotation value2.</summary>
        public static Quaternion Concatenate(Quaternion value1, Quaternion value2) { return Product(value2, value1); }
        /// <summary>
        /// Passes the arguments to Product in swapped order, so value1 is applied first.
        /// </summary>
        public static void Concatenate(ref Quaternion value1, ref Quaternion value2, out Quaternion result) { result = Product(value2, value1); }
        /// <summary>
        /// Negating the vector part of a unit quaternion gives the reverse rotation.
        /// </summary>
        public static Quaternion Conjugate(Quaternion value) { return new Quaternion(-value.X, -value.Y, -value.Z, value.W); }
        public static void Conjugate(ref Quaternion value, out Quaternion result) { result = new Quaternion(-value.X, -value.Y, -value.Z, value.W); }
        public static Quaternion Inverse(Quaternion quaternion) { return Invert(quaternion); }
        public static void Inverse(ref Quaternion quaternion, out Quaternion result) { result = Invert(quaternion); }
        public static float Dot(Quaternion quaternion1, Quaternion quaternion2) { return DotOf(quaternion1, quaternion2); }
        public static void Dot(ref Quaternion quaternion1, ref Quaternion quaternion2, out float result) { result = DotOf(quaternion1, quaternion2); }
        /// <summary>
        /// Divides by the length; (0, 0, 0, 2) becomes (0, 0, 0, 1), and a zero quaternion gives
        /// non-finite components.
        /// </summary>
        public static Quaternion Normalize(Quaternion quaternion) { return Scale(quaternion, 1f / (float)Math.Sqrt(DotOf(quaternion, quaternion))); }
        public static void Normalize(ref Quaternion quaternion, out Quaternion result) { result = Normalize(quaternion); }

        /// <summary>Linear blend along the shorter arc, normalized.</summary>
        public static Quaternion Lerp(Quaternion quaternion1, Quaternion quaternion2, float amount)
        {
            // q and -q describe the same rotation; flipping quaternion2 when the dot product is
            // negative keeps the blend on the shorter arc.
            float sign = DotOf(quaternion1, quaternion2) < 0f ? -1f : 1f;
            Quaternion q = Sum(Scale(quaternion1, 1f - amount), Scale(quaternion2, amount * sign), 1f);
            // Between the ends the straight blend is shorter than unit length, so it is rescaled.
            return Scale(q, 1f / (float)Math.Sqrt(DotOf(q, q)));
        }

        public static void Lerp(ref Quaternion quaternion1, ref Quaternion quaternion2, float amount, out Quaternion result) { result = Lerp(quaternion1, quaternion2, amount); }

        /// <summary>Spherical interpolation along the shorter arc at constant angular speed.</summary>
        public static Quaternion Slerp(Quaternion quaternion1, Quaternion quaternion2, float amount)
        {
            float cos = DotOf(quaternion1, quaternion2);
            float sign = 1f;
            if (cos < 0f)
            {
                // Same flip as in Lerp; the sign is applied to quaternion2's weight at the end.
                cos = -cos;
                sign = -1f;
            }
            float w1 = 1f - amount, w2 = amount;
            // For nearly parallel inputs sin(angle) nears zero, so the linear weights 1 - amount
            // and amount are kept.
            if (cos < 0.999999f)
            {
                double angle = Math.Acos(cos), sin = Math.Sin(angle);
                w1 = (float)(Math.Sin((1.0 - amount) * angle) / sin);
                // Example: from Identity to a 90 degree turn about Z, (0, 0, 0.7071, 0.7071), cos
                // is 0.7071 and angle π/4. At amount 0.5 both weights are sin(π/8) / sin(π/4) ≈
                // 0.5412, giving (0, 0, 0.3827, 0.9239), a 45 degree turn.
                w2 = (float)(Math.Sin(amount * angle) / sin);
            }
            return Sum(Scale(quaternion1, w1), Scale(quaternion2, w2 * sign), 1f);
        }

        public static void Slerp(ref Quaternion quaternion1, ref Quaternion quaternion2, float amount, out Quaternion result) { result = Slerp(quaternion1, quaternion2, amount); }

        /// <summary>The rotation by angle radians about axis (a unit vector).</summary>
        public static Quaternion CreateFromAxisAngle(Vector3 axis, float angle)
        {
            // Uses half angles: a turn of π about UnitZ gives (0, 0, 1, 0), up to rounding of the
            // cosine.
            float s = (float)Math.Sin(angle * 0.5), c = (float)Math.Cos(angle * 0.5);
            return new Quaternion(axis.X * s, axis.Y * s, axis.Z * s, c);
        }

        public static void CreateFromAxisAngle(ref Vector3 axis, float angle, out Quaternion result) { result = CreateFromAxisAngle(axis, angle); }

        /// <summary>Roll about Z, then pitch about X, then yaw about Y.</summary>
        public static Quaternion CreateFromYawPitchRoll(float yaw, float pitch, float roll)
        {
            Quaternion y = CreateFromAxisAngle(Vector3.UnitY, yaw);
            Quaternion p = CreateFromAxisAngle(Vector3.UnitX, pitch);
            Quaternion r = CreateFromAxisAngle(Vector3.UnitZ, roll);
            // Nesting as (y * p) * r puts roll innermost, since Product applies its right operand
            // first.
            return Product(Product(y, p), r);
        }

        public static void CreateFromYawPitchRoll(float yaw, float pitch, float roll, out Quaternion result) { result = CreateFromYawPitchRoll(yaw, pitch, roll); }

        /// <summary>The rotation held in the upper 3x3 part of matrix.</summary>
        public static Quaternion CreateFromRotationMatrix(Matrix matrix)
        {
            Matrix m = matrix;
            // For a unit quaternion the trace is 4w² - 1, so trace + 1 gives s = 4|w| and s / 4 is
            // |w|.
            float trace = m.M11 + m.M22 + m.M33, s;
            // A positive trace means |w| is above one half, so dividing by s is well conditioned;
            // otherwise the branches below divide by the largest of x, y and z.
            if (trace > 0f)
            {
                s = (float)Math.Sqrt(trace + 1f) * 2f;
                // Differences of mirrored entries are 4xw, 4yw and 4zw in ToMatrix's layout, so
                // dividing by s = 4w leaves x, y and z. The identity matrix gives trace 3, s = 4
                // and Identity.
                return new Quaternion((m.M23 - m.M32) / s, (m.M31 - m.M13) / s, (m.M12 - m.M21) / s, s / 4f);
            }
            // The largest diagonal entry marks the largest of x, y and z. Here 1 + M11 - M22 - M33
            // is 4x², so s is 4|x| and sums of mirrored entries give y and z; the next branches do
            // the same with 4y² and 4z².
            if (m.M11 >= m.M22 && m.M11 >= m.M33)
            {
                s = (float)Math.Sqrt(1f + m.M11 - m.M22 - m.M33) * 2f;
                return new Quaternion(s / 4f, (m.M12 + m.M21) / s, (m.M13 + m.M31) / s, (m.M23 - m.M32) / s);
            }
            if (m.M22 > m.M33)
            {
                s = (float)Math.Sqrt(1f + m.M22 - m.M11 - m.M33) * 2f;
                return new Quaternion((m.M12 + m.M21) / s, s / 4f, (m.M23 + m.M32) / s, (m.M31 - m.M13) / s);
            }
            s = (float)Math.Sqrt(1f + m.M33 - m.M11 - m.M22) * 2f;
            return new Quaternion((m.M13 + m.M31) / s, (m.M23 + m.M32) / s, s / 4f, (m.M12 - m.M21) / s);
        }

        public static void CreateFromRotationMatrix(ref Matrix matrix, out Quaternion result) { result = CreateFromRotationMatrix(matrix); }

        /// <summary>The rotation matrix of a unit quaternion, for row vectors (v' = v * M).</summary>
        internal static void ToMatrix(Quaternion q, out Matrix result)
        {
            // Component products shared by the nine rotation entries; the 1 - 2(...) form of the
            // diagonal is exact only for unit length.
            float xx = q.X * q.X, yy = q.Y * q.Y, zz = q.Z * q.Z, xy = q.X * q.Y, xz = q.X * q.Z, yz = q.Y * q.Z;
            float xw = q.X * q.W, yw = q.Y * q.W, zw = q.Z * q.W;
            // Under v * M the first row is where UnitX goes, and likewise for the other axes; the
            // fourth row and column stay as in the identity.
            result = new Matrix(1f - 2f * (yy + zz), 2f * (xy + zw), 2f * (xz - yw), 0f,
                2f * (xy - zw), 1f - 2f * (xx + zz), 2f * (yz + xw), 0f,
                2f * (xz + yw), 2f * (yz - xw), 1f - 2f * (xx + yy), 0f,
                0f, 0f, 0f, 1f);
        }

        /// <summary>
        /// One helper serves both addition and subtraction; every caller passes 1 or -1 as sign.
        /// </summary>
        private static Quaternion Sum(Quaternion a, Quaternion b, float sign)
        {
            return new Quaternion(a.X + sign * b.X, a.Y + sign * b.Y, a.Z + sign * b.Z, a.W + sign * b.W);
        }

        private static Quaternion Scale(Quaternion a, float f) { return new Quaternion(a.X * f, a.Y * f, a.Z * f, a.W * f); }
        private static float DotOf(Quaternion a, Quaternion b) { return a.X * b.X + a.Y * b.Y + a.Z * b.Z + a.W * b.W; }

        /// <summary>
        /// The conjugate divided by the squared length, so q * Invert(q) is Identity; a zero
        /// quaternion gives non-finite components.
        /// </summary>
        private static Quaternion Invert(Quaternion a)
        {
            float f = 1f / DotOf(a, a);
            return new Quaternion(-a.X * f, -a.Y * f, -a.Z * f, a.W * f);
        }

        /// <summary>The Hamilton product a * b (rotating by it applies b first, then a).</summary>
        private static Quaternion Product(Quaternion a, Quaternion b)
        {
            // Not commutative: swapping a and b flips the sign of the cross-product terms, which
            // is why Concatenate passes its arguments reversed.
            return new Quaternion(a.W * b.X + a.X * b.W + a.Y * b.Z - a.Z * b.Y,
                a.W * b.Y - a.X * b.Z + a.Y * b.W + a.Z * b.X,
                a.W * b.Z + a.X * b.Y - a.Y * b.X + a.Z * b.W,
                a.W * b.W - a.X * b.X - a.Y * b.Y - a.Z * b.Z);
        }

        public static Quaternion operator +(Quaternion quaternion1, Quaternion quaternion2) { return Sum(quaternion1, quaternion2, 1f); }
        public static Quaternion operator -(Quaternion quaternion1, Quaternion quaternion2) { return Sum(quaternion1, quaternion2, -1f); }
        public static Quaternion operator -(Quaternion quaternion) { return Scale(quaternion, -1f); }
        public static Quaternion operator *(Quaternion quaternion1, Quaternion quaternion2) { return Product(quaternion1, quaternion2); }
        public static Quaternion operator *(Quaternion quaternion1, float scaleFactor) { return Scale(quaternion1, scaleFactor); }
        public static Quaternion operator /(Quaternion quaternion1, Quaternion quaternion2) { return Product(quaternion1, Invert(quaternion2)); }
        public static bool operator ==(Quaternion quaternion1, Quaternion quaternion2) { return quaternion1.Equals(quaternion2); }
        public static bool operator !=(Quaternion quaternion1, Quaternion quaternion2) { return !quaternion1.Equals(quaternion2); }

        /// <summary>
        /// Compares components exactly, so q and -q count as unequal even though they describe the
        /// same rotation.
        /// </summary>
        public bool Equals(Quaternion other) { return X == other.X && Y == other.Y && Z == other.Z && W == other.W; }
        public override bool Equals(object obj) { return obj is Quaternion && Equals((Quaternion)obj); }
        public override int GetHashCode() { return HashCode.Combine(X, Y, Z, W); }

        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{{X:{0} Y:{1} Z:{2} W:{3}}}", X, Y, Z, W);
        }
    }
}

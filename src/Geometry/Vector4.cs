/*
 * A value-type vector of four floats with static componentwise arithmetic, distance and
 * normalisation, per-component interpolation, operators, equality and matrix transforms. Most
 * operations come in two forms: one takes and returns values, the other reads `ref` inputs and
 * writes an `out` result. Many of the `ref` forms simply call the by-value form. The interpolation
 * methods apply one MathHelper scalar function to X, Y, Z and W in turn, using the same amount for
 * all four. Transform multiplies the vector as a row on the left of the matrix.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>A 4-component vector of floats.</summary>
    public struct Vector4 : IEquatable<Vector4>
    {
        /// <summary>
        /// Shared constants are kept in static readonly fields, and the getters below return
        /// copies. A caller that changes the fields of the vector it got back leaves the stored
        /// constant untouched.
        /// </summary>
        private static readonly Vector4 zero = new Vector4(0f, 0f, 0f, 0f);
        private static readonly Vector4 one = new Vector4(1f, 1f, 1f, 1f);
        private static readonly Vector4 unitX = new Vector4(1f, 0f, 0f, 0f);
        private static readonly Vector4 unitY = new Vector4(0f, 1f, 0f, 0f);
        private static readonly Vector4 unitZ = new Vector4(0f, 0f, 1f, 0f);
        private static readonly Vector4 unitW = new Vector4(0f, 0f, 0f, 1f);

        /// <summary>
        /// The components are public mutable fields. Because the type is a struct, assigning it
        /// copies all four components, so editing a copy never changes the original.
        /// </summary>
        public float X;
        public float Y;
        public float Z;
        public float W;

        public Vector4(float x, float y, float z, float w)
        {
            X = x;
            Y = y;
            Z = z;
            W = w;
        }

        public static Vector4 Zero { get { return zero; } }
        public static Vector4 One { get { return one; } }
        public static Vector4 UnitX { get { return unitX; } }
        public static Vector4 UnitY { get { return unitY; } }
        public static Vector4 UnitZ { get { return unitZ; } }
        public static Vector4 UnitW { get { return unitW; } }

        /// <summary>
        /// In this and the other inline `ref` forms, every input is read before `result` is
        /// assigned once. The same variable can therefore be passed both as an input and as the
        /// result.
        /// </summary>
        public static Vector4 Add(Vector4 value1, Vector4 value2) { return new Vector4(value1.X + value2.X, value1.Y + value2.Y, value1.Z + value2.Z, value1.W + value2.W); }
        public static void Add(ref Vector4 value1, ref Vector4 value2, out Vector4 result) { result = new Vector4(value1.X + value2.X, value1.Y + value2.Y, value1.Z + value2.Z, value1.W + value2.W); }
        public static Vector4 Subtract(Vector4 value1, Vector4 value2) { return new Vector4(value1.X - value2.X, value1.Y - value2.Y, value1.Z - value2.Z, value1.W - value2.W); }
        public static void Subtract(ref Vector4 value1, ref Vector4 value2, out Vector4 result) { result = new Vector4(value1.X - value2.X, value1.Y - value2.Y, value1.Z - value2.Z, value1.W - value2.W); }
        /// <summary>
        /// This is a componentwise product, not a dot product. For example, (1,2,3,4) times
        /// (2,2,2,2) gives (2,4,6,8).
        /// </summary>
        public static Vector4 Multiply(Vector4 value1, Vector4 value2) { return new Vector4(value1.X * value2.X, value1.Y * value2.Y, value1.Z * value2.Z, value1.W * value2.W); }
        public static void Multiply(ref Vector4 value1, ref Vector4 value2, out Vector4 result) { result = new Vector4(value1.X * value2.X, value1.Y * value2.Y, value1.Z * value2.Z, value1.W * value2.W); }
        public static Vector4 Multiply(Vector4 value1, float scaleFactor) { return new Vector4(value1.X * scaleFactor, value1.Y * scaleFactor, value1.Z * scaleFactor, value1.W * scaleFactor); }
        public static void Multiply(ref Vector4 value1, float scaleFactor, out Vector4 result) { result = new Vector4(value1.X * scaleFactor, value1.Y * scaleFactor, value1.Z * scaleFactor, value1.W * scaleFactor); }
        /// <summary>
        /// Float division never throws. A zero component in the divisor gives an infinity, as in
        /// 1/0 = +Infinity, or NaN, as in 0/0.
        /// </summary>
        public static Vector4 Divide(Vector4 value1, Vector4 value2) { return new Vector4(value1.X / value2.X, value1.Y / value2.Y, value1.Z / value2.Z, value1.W / value2.W); }
        public static void Divide(ref Vector4 value1, ref Vector4 value2, out Vector4 result) { result = new Vector4(value1.X / value2.X, value1.Y / value2.Y, value1.Z / value2.Z, value1.W / value2.W); }
        public static Vector4 Divide(Vector4 value1, float divider) { return new Vector4(value1.X / divider, value1.Y / divider, value1.Z / divider, value1.W / divider); }
        public static void Divide(ref Vector4 value1, float divider, out Vector4 result) { result = new Vector4(value1.X / divider, value1.Y / divider, value1.Z / divider, value1.W / divider); }
        public static Vector4 Negate(Vector4 value) { return new Vector4(-value.X, -value.Y, -value.Z, -value.W); }
        public static void Negate(ref Vector4 value, out Vector4 result) { result = new Vector4(-value.X, -value.Y, -value.Z, -value.W); }

        /// <summary>
        /// Sums the four pairwise products. For example, (1,2,3,4)·(1,1,1,1) = 1+2+3+4 = 10.
        /// </summary>
        public static float Dot(Vector4 value1, Vector4 value2) { return value1.X * value2.X + value1.Y * value2.Y + value1.Z * value2.Z + value1.W * value2.W; }
        public static void Dot(ref Vector4 value1, ref Vector4 value2, out float result) { result = value1.X * value2.X + value1.Y * value2.Y + value1.Z * value2.Z + value1.W * value2.W; }

        /// <summary>
        /// Skips the square root, so it is cheaper than Distance when only comparing distances.
        /// From (0,0,0,0) to (1,2,2,0) it gives 1+4+4+0 = 9.
        /// </summary>
        public static float DistanceSquared(Vector4 value1, Vector4 value2)
        {
            float dx = value1.X - value2.X, dy = value1.Y - value2.Y, dz = value1.Z - value2.Z, dw = value1.W - value2.W;
            return dx * dx + dy * dy + dz * dz + dw * dw;
        }

        /// <summary>
        /// Unlike the inline forms above, this `ref` overload passes the values on to the by-value
        /// method.
        /// </summary>
        public static void DistanceSquared(ref Vector4 value1, ref Vector4 value2, out float result) { result = DistanceSquared(value1, value2); }
        /// <summary>
        /// The square root is taken in double and cast back to float. For the points above,
        /// Distance is sqrt(9) = 3.
        /// </summary>
        public static float Distance(Vector4 value1, Vector4 value2) { return (float)Math.Sqrt(DistanceSquared(value1, value2)); }
        public static void Distance(ref Vector4 value1, ref Vector4 value2, out float result) { result = (float)Math.Sqrt(DistanceSquared(value1, value2)); }

        /// <summary>The unit vector in the direction of value; a zero vector gives NaN components.</summary>
        public static Vector4 Normalize(Vector4 value)
        {
            // Computes the reciprocal length once and then multiplies each component by it. For
            // (0,3,0,4) the length is 5 and f is 0.2, giving (0,0.6,0,0.8).
            float f = 1f / (float)Math.Sqrt(value.X * value.X + value.Y * value.Y + value.Z * value.Z + value.W * value.W);
            return new Vector4(value.X * f, value.Y * f, value.Z * f, value.W * f);
        }

        public static void Normalize(ref Vector4 value, out Vector4 result) { result = Normalize(value); }

        /// <summary>
        /// Picks the smaller value in each component on its own, so the result can match neither
        /// input. For example, Min of (1,5,0,0) and (3,2,0,0) is (1,2,0,0).
        /// </summary>
        public static Vector4 Min(Vector4 value1, Vector4 value2) { return new Vector4(Math.Min(value1.X, value2.X), Math.Min(value1.Y, value2.Y), Math.Min(value1.Z, value2.Z), Math.Min(value1.W, value2.W)); }
        public static void Min(ref Vector4 value1, ref Vector4 value2, out Vector4 result) { result = Min(value1, value2); }
        public static Vector4 Max(Vector4 value1, Vector4 value2) { return new Vector4(Math.Max(value1.X, value2.X), Math.Max(value1.Y, value2.Y), Math.Max(value1.Z, value2.Z), Math.Max(value1.W, value2.W)); }
        public static void Max(ref Vector4 value1, ref Vector4 value2, out Vector4 result) { result = Max(value1, value2); }

        public static Vector4 Clamp(Vector4 value1, Vector4 min, Vector4 max)
        {
            // Each component is clamped against the matching components of `min` and `max`, so
            // every axis can have its own range.
            return new Vector4(MathHelper.Clamp(value1.X, min.X, max.X),
                MathHelper.Clamp(value1.Y, min.Y, max.Y),
                MathHelper.Clamp(value1.Z, min.Z, max.Z),
                MathHelper.Clamp(value1.W, min.W, max.W));
        }

        public static void Clamp(ref Vector4 value1, ref Vector4 min, ref Vector4 max, out Vector4 result) { result = Clamp(value1, min, max); }

        public static Vector4 Lerp(Vector4 value1, Vector4 value2, float amount)
        {
            // All four components use the same `amount`, so the result moves along the straight
            // line between the two vectors.
            return new Vector4(MathHelper.Lerp(value1.X, value2.X, amount),
                MathHelper.Lerp(value1.Y, value2.Y, amount),
                MathHelper.Lerp(value1.Z, value2.Z, amount),
                MathHelper.Lerp(value1.W, value2.W, amount));
        }

        public static void Lerp(ref Vector4 value1, ref Vector4 value2, float amount, out Vector4 result) { result = Lerp(value1, value2, amount); }

        public static Vector4 SmoothStep(Vector4 value1, Vector4 value2, float amount)
        {
            // Eases each component with the same `amount`, through the scalar SmoothStep.
            return new Vector4(MathHelper.SmoothStep(value1.X, value2.X, amount),
                MathHelper.SmoothStep(value1.Y, value2.Y, amount),
                MathHelper.SmoothStep(value1.Z, value2.Z, amount),
                MathHelper.SmoothStep(value1.W, value2.W, amount));
        }

        public static void SmoothStep(ref Vector4 value1, ref Vector4 value2, float amount, out Vector4 result) { result = SmoothStep(value1, value2, amount); }

        public static Vector4 Barycentric(Vector4 value1, Vector4 value2, Vector4 value3, float amount1, float amount2)
        {
            // The same pair of amounts weights every component. The three input vectors supply one
            // value each per axis.
            return new Vector4(MathHelper.Barycentric(value1.X, value2.X, value3.X, amount1, amount2),
                MathHelper.Barycentric(value1.Y, value2.Y, value3.Y, amount1, amount2),
                MathHelper.Barycentric(value1.Z, value2.Z, value3.Z, amount1, amount2),
                MathHelper.Barycentric(value1.W, value2.W, value3.W, amount1, amount2));
        }

        public static void Barycentric(ref Vector4 value1, ref Vector4 value2, ref Vector4 value3, float amount1, float amount2, out Vector4 result) { result = Barycentric(value1, value2, value3, amount1, amount2); }

        public static Vector4 CatmullRom(Vector4 value1, Vector4 value2, Vector4 value3, Vector4 value4, float amount)
        {
            // Takes four control vectors in order and interpolates each axis with the scalar
            // CatmullRom at the same `amount`.
            return new Vector4(MathHelper.CatmullRom(value1.X, value2.X, value3.X, value4.X, amount),
                MathHelper.CatmullRom(value1.Y, value2.Y, value3.Y, value4.Y, amount),
                MathHelper.CatmullRom(value1.Z, value2.Z, value3.Z, value4.Z, amount),
                MathHelper.CatmullRom(value1.W, value2.W, value3.W, value4.W, amount));
        }

        public static void CatmullRom(ref Vector4 value1, ref Vector4 value2, ref Vector4 value3, ref Vector4 value4, float amount, out Vector4 result) { result = CatmullRom(value1, value2, value3, value4, amount); }

        public static Vector4 Hermite(Vector4 value1, Vector4 tangent1, Vector4 value2, Vector4 tangent2, float amount)
        {
            // The argument order is value, tangent, value, tangent. This differs from CatmullRom,
            // whose four arguments are all points.
            return new Vector4(MathHelper.Hermite(value1.X, tangent1.X, value2.X, tangent2.X, amount),
                MathHelper.Hermite(value1.Y, tangent1.Y, value2.Y, tangent2.Y, amount),
                MathHelper.Hermite(value1.Z, tangent1.Z, value2.Z, tangent2.Z, amount),
                MathHelper.Hermite(value1.W, tangent1.W, value2.W, tangent2.W, amount));
        }

        public static void Hermite(ref Vector4 value1, ref Vector4 tangent1, ref Vector4 value2, ref Vector4 tangent2, float amount, out Vector4 result) { result = Hermite(value1, tangent1, value2, tangent2, amount); }

        /// <summary>
        /// The operators repeat the arithmetic of Add, Subtract, Multiply, Divide and Negate
        /// instead of calling them. A change to one must be made in both places.
        /// </summary>
        public static Vector4 operator +(Vector4 value1, Vector4 value2) { return new Vector4(value1.X + value2.X, value1.Y + value2.Y, value1.Z + value2.Z, value1.W + value2.W); }
        public static Vector4 operator -(Vector4 value1, Vector4 value2) { return new Vector4(value1.X - value2.X, value1.Y - value2.Y, value1.Z - value2.Z, value1.W - value2.W); }
        public static Vector4 operator -(Vector4 value) { return new Vector4(-value.X, -value.Y, -value.Z, -value.W); }
        public static Vector4 operator *(Vector4 value1, Vector4 value2) { return new Vector4(value1.X * value2.X, value1.Y * value2.Y, value1.Z * value2.Z, value1.W * value2.W); }
        public static Vector4 operator *(Vector4 value, float scaleFactor) { return new Vector4(value.X * scaleFactor, value.Y * scaleFactor, value.Z * scaleFactor, value.W * scaleFactor); }
        /// <summary>
        /// Scalar multiplication is defined in both operand orders, so 2f * v and v * 2f give the
        /// same result.
        /// </summary>
        public static Vector4 operator *(float scaleFactor, Vector4 value) { return new Vector4(value.X * scaleFactor, value.Y * scaleFactor, value.Z * scaleFactor, value.W * scaleFactor); }
        public static Vector4 operator /(Vector4 value1, Vector4 value2) { return new Vector4(value1.X / value2.X, value1.Y / value2.Y, value1.Z / value2.Z, value1.W / value2.W); }
        public static Vector4 operator /(Vector4 value, float divider) { return new Vector4(value.X / divider, value.Y / divider, value.Z / divider, value.W / divider); }
        /// <summary>
        /// Compares the floats exactly with no tolerance. Values that differ only by rounding are
        /// unequal, while 0f and -0f compare equal.
        /// </summary>
        public static bool operator ==(Vector4 value1, Vector4 value2) { return value1.X == value2.X && value1.Y == value2.Y && value1.Z == value2.Z && value1.W == value2.W; }
        public static bool operator !=(Vector4 value1, Vector4 value2) { return !(value1 == value2); }

        public bool Equals(Vector4 other) { return X == other.X && Y == other.Y && Z == other.Z && W == other.W; }
        public override bool Equals(object obj) { return obj is Vector4 && Equals((Vector4)obj); }
        /// <summary>
        /// HashCode.Combine seeds its result per process. Hash values can differ between runs and
        /// should not be stored or sent.
        /// </summary>
        public override int GetHashCode() { return HashCode.Combine(X, Y, Z, W); }

        public override string ToString()
        {
            // Formats with the current culture, so the decimal separator follows the locale. For
            // example, 1.5 may print as "1,5". The doubled braces in the format string output
            // literal braces around the text.
            return string.Format(CultureInfo.CurrentCulture, "{{X:{0} Y:{1} Z:{2} W:{3}}}", X, Y, Z, W);
        }

        /// <summary>Transforms (x, y, 0, 1) by matrix.</summary>
        public static Vector4 Transform(Vector2 position, Matrix matrix) { return Transform(new Vector4(position.X, position.Y, 0f, 1f), matrix); }
        /// <summary>
        /// Reads the 2D position, widens it to (x, y, 0, 1) and writes the transformed vector to
        /// `result`.
        /// </summary>
        public static void Transform(ref Vector2 position, ref Matrix matrix, out Vector4 result) { result = Transform(new Vector4(position.X, position.Y, 0f, 1f), matrix); }

        /// <summary>Transforms (x, y, z, 1) by matrix.</summary>
        public static Vector4 Transform(Vector3 position, Matrix matrix) { return Transform(new Vector4(position.X, position.Y, position.Z, 1f), matrix); }
        /// <summary>
        /// Widens the 3D position to (x, y, z, 1), so row four of the matrix is added in full.
        /// </summary>
        public static void Transform(ref Vector3 position, ref Matrix matrix, out Vector4 result) { result = Transform(new Vector4(position.X, position.Y, position.Z, 1f), matrix); }

        public static Vector4 Transform(Vector4 vector, Matrix matrix)
        {
            // Each output component is the dot product of the vector with one matrix column. With
            // W = 1, row four is added directly: an identity matrix with M41 = 5 maps (1,2,3,1) to
            // (6,2,3,1). With W = 0, row four has no effect.
            return new Vector4(vector.X * matrix.M11 + vector.Y * matrix.M21 + vector.Z * matrix.M31 + vector.W * matrix.M41,
                vector.X * matrix.M12 + vector.Y * matrix.M22 + vector.Z * matrix.M32 + vector.W * matrix.M42,
                vector.X * matrix.M13 + vector.Y * matrix.M23 + vector.Z * matrix.M33 + vector.W * matrix.M43,
                vector.X * matrix.M14 + vector.Y * matrix.M24 + vector.Z * matrix.M34 + vector.W * matrix.M44);
        }

        /// <summary>
        /// Forwards to the by-value Transform and stores the product in `result`.
        /// </summary>
        public static void Transform(ref Vector4 vector, ref Matrix matrix, out Vector4 result) { result = Transform(vector, matrix); }
    }
}

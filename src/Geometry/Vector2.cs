/*
 * Provides a mutable value type of two floats with component-wise arithmetic, distance and
 * interpolation helpers, matrix and quaternion transforms, and equality. Most operations come in
 * two forms: one takes and returns values, and one takes ref inputs and writes an out result using
 * the same math. The interpolation helpers split the work into one MathHelper call per component.
 * The array transforms all go through TransformArray, which runs CheckArrays before applying a
 * per-element delegate, and Vector3 reuses these two internal helpers for its own arrays.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>A two-component vector of floats.</summary>
    public struct Vector2 : IEquatable<Vector2>
    {
        /// <summary>
        /// These shared constants are only exposed through the properties below, which return
        /// copies, so callers can never alter them.
        /// </summary>
        private static readonly Vector2 zero = new Vector2(0f, 0f);
        private static readonly Vector2 one = new Vector2(1f, 1f);
        private static readonly Vector2 unitX = new Vector2(1f, 0f);
        private static readonly Vector2 unitY = new Vector2(0f, 1f);

        /// <summary>
        /// The fields are public and writable, so a Vector2 held in a variable can be changed one
        /// component at a time.
        /// </summary>
        public float X;
        public float Y;

        public Vector2(float x, float y)
        {
            X = x;
            Y = y;
        }

        /// <summary>
        /// Each property returns a copy of its readonly field: Zero is (0,0), One is (1,1), UnitX
        /// is (1,0) and UnitY is (0,1).
        /// </summary>
        public static Vector2 Zero { get { return zero; } }
        public static Vector2 One { get { return one; } }
        public static Vector2 UnitX { get { return unitX; } }
        public static Vector2 UnitY { get { return unitY; } }

        /// <summary>
        /// These operations work per component, so Multiply and Divide with two vectors are not dot
        /// or cross products; for example, (2,3) times (4,5) gives (8,15).
        /// </summary>
        public static Vector2 Add(Vector2 value1, Vector2 value2) { return new Vector2(value1.X + value2.X, value1.Y + value2.Y); }
        /// <summary>
        /// The ref forms only read their inputs. The new components are computed before result is
        /// written, so result may be the same variable as an input.
        /// </summary>
        public static void Add(ref Vector2 value1, ref Vector2 value2, out Vector2 result) { result = new Vector2(value1.X + value2.X, value1.Y + value2.Y); }
        public static Vector2 Subtract(Vector2 value1, Vector2 value2) { return new Vector2(value1.X - value2.X, value1.Y - value2.Y); }
        public static void Subtract(ref Vector2 value1, ref Vector2 value2, out Vector2 result) { result = new Vector2(value1.X - value2.X, value1.Y - value2.Y); }
        public static Vector2 Multiply(Vector2 value1, Vector2 value2) { return new Vector2(value1.X * value2.X, value1.Y * value2.Y); }
        public static void Multiply(ref Vector2 value1, ref Vector2 value2, out Vector2 result) { result = new Vector2(value1.X * value2.X, value1.Y * value2.Y); }
        public static Vector2 Multiply(Vector2 value1, float scaleFactor) { return new Vector2(value1.X * scaleFactor, value1.Y * scaleFactor); }
        public static void Multiply(ref Vector2 value1, float scaleFactor, out Vector2 result) { result = new Vector2(value1.X * scaleFactor, value1.Y * scaleFactor); }
        /// <summary>
        /// Float division never throws: dividing by a zero component gives an infinity, or NaN when
        /// the numerator is also zero.
        /// </summary>
        public static Vector2 Divide(Vector2 value1, Vector2 value2) { return new Vector2(value1.X / value2.X, value1.Y / value2.Y); }
        public static void Divide(ref Vector2 value1, ref Vector2 value2, out Vector2 result) { result = new Vector2(value1.X / value2.X, value1.Y / value2.Y); }
        public static Vector2 Divide(Vector2 value1, float divider) { return new Vector2(value1.X / divider, value1.Y / divider); }
        public static void Divide(ref Vector2 value1, float divider, out Vector2 result) { result = new Vector2(value1.X / divider, value1.Y / divider); }
        public static Vector2 Negate(Vector2 value) { return new Vector2(-value.X, -value.Y); }
        public static void Negate(ref Vector2 value, out Vector2 result) { result = new Vector2(-value.X, -value.Y); }

        /// <summary>
        /// Example: (1,2)·(3,4) = 3 + 8 = 11; the result is 0 when the vectors are perpendicular.
        /// </summary>
        public static float Dot(Vector2 value1, Vector2 value2) { return value1.X * value2.X + value1.Y * value2.Y; }
        public static void Dot(ref Vector2 value1, ref Vector2 value2, out float result) { result = value1.X * value2.X + value1.Y * value2.Y; }

        /// <summary>
        /// This skips the square root, so it is the cheaper choice when only comparing distances.
        /// Example: (1,2) and (4,6) give dx = -3 and dy = -4, so the result is 9 + 16 = 25.
        /// </summary>
        public static float DistanceSquared(Vector2 value1, Vector2 value2)
        {
            float dx = value1.X - value2.X, dy = value1.Y - value2.Y;
            return dx * dx + dy * dy;
        }

        public static void DistanceSquared(ref Vector2 value1, ref Vector2 value2, out float result) { result = DistanceSquared(value1, value2); }
        /// <summary>
        /// This is the square root of DistanceSquared; for the (1,2) and (4,6) pair it gives 5.
        /// </summary>
        public static float Distance(Vector2 value1, Vector2 value2) { return (float)Math.Sqrt(DistanceSquared(value1, value2)); }
        public static void Distance(ref Vector2 value1, ref Vector2 value2, out float result) { result = (float)Math.Sqrt(DistanceSquared(value1, value2)); }

        /// <summary>The unit vector in the direction of value; a zero vector gives NaN components.</summary>
        public static Vector2 Normalize(Vector2 value)
        {
            // The method multiplies by the reciprocal of the length instead of dividing each
            // component. For (3,4) the length is 5 and f is 0.2, giving (0.6,0.8). For a zero
            // vector, 1/0 is infinity and 0 times infinity is NaN.
            float f = 1f / (float)Math.Sqrt(value.X * value.X + value.Y * value.Y);
            return new Vector2(value.X * f, value.Y * f);
        }

        public static void Normalize(ref Vector2 value, out Vector2 result) { result = Normalize(value); }

        /// <summary>Reflects vector off a surface with the given unit normal.</summary>
        public static Vector2 Reflect(Vector2 vector, Vector2 normal)
        {
            // d is twice the projection of vector onto normal. The code does not rescale normal,
            // so a normal that is not unit length gives a wrong result. Example: (1,-1) with
            // normal (0,1) gives d = -2 and a result of (1,1); with normal (0,2) it gives (1,7).
            float d = 2f * (vector.X * normal.X + vector.Y * normal.Y);
            return new Vector2(vector.X - d * normal.X, vector.Y - d * normal.Y);
        }

        public static void Reflect(ref Vector2 vector, ref Vector2 normal, out Vector2 result) { result = Reflect(vector, normal); }

        /// <summary>
        /// Min and Max pick each component separately, so the result may match neither input:
        /// Min((1,5),(3,2)) is (1,2).
        /// </summary>
        public static Vector2 Min(Vector2 value1, Vector2 value2) { return new Vector2(Math.Min(value1.X, value2.X), Math.Min(value1.Y, value2.Y)); }
        public static void Min(ref Vector2 value1, ref Vector2 value2, out Vector2 result) { result = Min(value1, value2); }
        public static Vector2 Max(Vector2 value1, Vector2 value2) { return new Vector2(Math.Max(value1.X, value2.X), Math.Max(value1.Y, value2.Y)); }
        public static void Max(ref Vector2 value1, ref Vector2 value2, out Vector2 result) { result = Max(value1, value2); }

        /// <summary>
        /// Each axis is clamped on its own by MathHelper.Clamp against the matching components of
        /// min and max.
        /// </summary>
        public static Vector2 Clamp(Vector2 value1, Vector2 min, Vector2 max)
        {
            return new Vector2(MathHelper.Clamp(value1.X, min.X, max.X), MathHelper.Clamp(value1.Y, min.Y, max.Y));
        }

        public static void Clamp(ref Vector2 value1, ref Vector2 min, ref Vector2 max, out Vector2 result) { result = Clamp(value1, min, max); }

        /// <summary>
        /// Each axis is interpolated separately with the same amount, so the result follows
        /// MathHelper.Lerp per component.
        /// </summary>
        public static Vector2 Lerp(Vector2 value1, Vector2 value2, float amount)
        {
            return new Vector2(MathHelper.Lerp(value1.X, value2.X, amount), MathHelper.Lerp(value1.Y, value2.Y, amount));
        }

        public static void Lerp(ref Vector2 value1, ref Vector2 value2, float amount, out Vector2 result) { result = Lerp(value1, value2, amount); }

        public static Vector2 SmoothStep(Vector2 value1, Vector2 value2, float amount)
        {
            return new Vector2(MathHelper.SmoothStep(value1.X, value2.X, amount), MathHelper.SmoothStep(value1.Y, value2.Y, amount));
        }

        public static void SmoothStep(ref Vector2 value1, ref Vector2 value2, float amount, out Vector2 result) { result = SmoothStep(value1, value2, amount); }

        /// <summary>
        /// amount1 and amount2 are the shared weights of value2 and value3 for every axis, and each
        /// axis is passed through MathHelper.Barycentric on its own.
        /// </summary>
        public static Vector2 Barycentric(Vector2 value1, Vector2 value2, Vector2 value3, float amount1, float amount2)
        {
            return new Vector2(MathHelper.Barycentric(value1.X, value2.X, value3.X, amount1, amount2),
                MathHelper.Barycentric(value1.Y, value2.Y, value3.Y, amount1, amount2));
        }

        public static void Barycentric(ref Vector2 value1, ref Vector2 value2, ref Vector2 value3, float amount1, float amount2, out Vector2 result)
        {
            result = Barycentric(value1, value2, value3, amount1, amount2);
        }

        /// <summary>
        /// This takes four control points and one amount. Each axis runs through
        /// MathHelper.CatmullRom separately.
        /// </summary>
        public static Vector2 CatmullRom(Vector2 value1, Vector2 value2, Vector2 value3, Vector2 value4, float amount)
        {
            return new Vector2(MathHelper.CatmullRom(value1.X, value2.X, value3.X, value4.X, amount),
                MathHelper.CatmullRom(value1.Y, value2.Y, value3.Y, value4.Y, amount));
        }

        public static void CatmullRom(ref Vector2 value1, ref Vector2 value2, ref Vector2 value3, ref Vector2 value4, float amount, out Vector2 result)
        {
            result = CatmullRom(value1, value2, value3, value4, amount);
        }

        /// <summary>
        /// The arguments alternate between points and tangents (value1, tangent1, value2,
        /// tangent2), unlike CatmullRom's four points. Each axis is handled separately by
        /// MathHelper.Hermite.
        /// </summary>
        public static Vector2 Hermite(Vector2 value1, Vector2 tangent1, Vector2 value2, Vector2 tangent2, float amount)
        {
            return new Vector2(MathHelper.Hermite(value1.X, tangent1.X, value2.X, tangent2.X, amount),
                MathHelper.Hermite(value1.Y, tangent1.Y, value2.Y, tangent2.Y, amount));
        }

        public static void Hermite(ref Vector2 value1, ref Vector2 tangent1, ref Vector2 value2, ref Vector2 tangent2, float amount, out Vector2 result)
        {
            result = Hermite(value1, tangent1, value2, tangent2, amount);
        }

        /// <summary>Transforms the point by matrix, translation included.</summary>
        public static Vector2 Transform(Vector2 position, Matrix matrix)
        {
            // The vector is used as a row vector with an implied w of 1. The first two columns
            // give the output, row 4 adds the translation, and the z and w columns are never read.
            return new Vector2(position.X * matrix.M11 + position.Y * matrix.M21 + matrix.M41,
                position.X * matrix.M12 + position.Y * matrix.M22 + matrix.M42);
        }

        /// <summary>
        /// All the ref/out forms below copy their inputs into the by-value method, so the two forms
        /// always agree.
        /// </summary>
        public static void Transform(ref Vector2 position, ref Matrix matrix, out Vector2 result) { result = Transform(position, matrix); }

        /// <summary>Rotates the vector, taken in the plane z = 0, by the quaternion.</summary>
        public static Vector2 Transform(Vector2 value, Quaternion rotation)
        {
            // This is the 3D two-cross-product rotation with z fixed at 0: (tx,ty,tz) is twice the
            // cross of the quaternion's vector part with (x,y,0).
            float tx = -2f * rotation.Z * value.Y, ty = 2f * rotation.Z * value.X;
            float tz = 2f * (rotation.X * value.Y - rotation.Y * value.X);
            // The rotated z component is dropped. Example: the unit quaternion (0,0,s,s) with s ≈
            // 0.7071 is a 90° turn about Z; for (1,0) it gives tx = 0, ty ≈ 1.414 and tz = 0,
            // which yields (0,1).
            return new Vector2(value.X + rotation.W * tx + rotation.Y * tz - rotation.Z * ty,
                value.Y + rotation.W * ty + rotation.Z * tx - rotation.X * tz);
        }

        public static void Transform(ref Vector2 value, ref Quaternion rotation, out Vector2 result) { result = Transform(value, rotation); }

        /// <summary>
        /// A null source is passed on with length 0 instead of dereferencing it, so CheckArrays
        /// throws ArgumentNullException for it instead of a NullReferenceException.
        /// </summary>
        public static void Transform(Vector2[] sourceArray, ref Matrix matrix, Vector2[] destinationArray)
        {
            Transform(sourceArray, 0, ref matrix, destinationArray, 0, sourceArray == null ? 0 : sourceArray.Length);
        }

        public static void Transform(Vector2[] sourceArray, int sourceIndex, ref Matrix matrix, Vector2[] destinationArray, int destinationIndex, int length)
        {
            // A ref parameter cannot be captured by a lambda, so the matrix is copied into a local
            // first.
            Matrix m = matrix;
            // Every array overload builds a per-element delegate like this one and hands it to
            // TransformArray, which does the range checks and the loop.
            TransformArray(sourceArray, sourceIndex, destinationArray, destinationIndex, length, v => Transform(v, m));
        }

        public static void Transform(Vector2[] sourceArray, ref Quaternion rotation, Vector2[] destinationArray)
        {
            Transform(sourceArray, 0, ref rotation, destinationArray, 0, sourceArray == null ? 0 : sourceArray.Length);
        }

        public static void Transform(Vector2[] sourceArray, int sourceIndex, ref Quaternion rotation, Vector2[] destinationArray, int destinationIndex, int length)
        {
            Quaternion r = rotation;
            TransformArray(sourceArray, sourceIndex, destinationArray, destinationIndex, length, v => Transform(v, r));
        }

        /// <summary>Transforms the direction by matrix, ignoring translation.</summary>
        public static Vector2 TransformNormal(Vector2 normal, Matrix matrix)
        {
            return new Vector2(normal.X * matrix.M11 + normal.Y * matrix.M21, normal.X * matrix.M12 + normal.Y * matrix.M22);
        }

        public static void TransformNormal(ref Vector2 normal, ref Matrix matrix, out Vector2 result) { result = TransformNormal(normal, matrix); }

        public static void TransformNormal(Vector2[] sourceArray, ref Matrix matrix, Vector2[] destinationArray)
        {
            TransformNormal(sourceArray, 0, ref matrix, destinationArray, 0, sourceArray == null ? 0 : sourceArray.Length);
        }

        public static void TransformNormal(Vector2[] sourceArray, int sourceIndex, ref Matrix matrix, Vector2[] destinationArray, int destinationIndex, int length)
        {
            Matrix m = matrix;
            TransformArray(sourceArray, sourceIndex, destinationArray, destinationIndex, length, v => TransformNormal(v, m));
        }

        /// <summary>Checks the ranges, then writes each source item, transformed, to the destination.</summary>
        internal static void TransformArray<T>(T[] source, int sourceIndex, T[] destination, int destinationIndex, int length, Func<T, T> transform)
        {
            CheckArrays(source, sourceIndex, destination, destinationIndex, length);
            // With equal indices, the source and destination can be the same array, because each
            // item is read before its slot is written. A length of 0 passes the checks and changes
            // nothing.
            for (int i = 0; i < length; i++)
            {
                destination[destinationIndex + i] = transform(source[sourceIndex + i]);
            }
        }

        internal static void CheckArrays(Array source, int sourceIndex, Array destination, int destinationIndex, int length)
        {
            // These parameter names are reported for every caller, including the Vector3 overloads
            // that share this check.
            if (source == null) throw new ArgumentNullException("sourceArray");
            if (destination == null) throw new ArgumentNullException("destinationArray");
            // Both ranges must lie inside their arrays. Example: a source of length 5 with
            // sourceIndex 3 and length 3 needs 6 slots, so it throws.
            if (length < 0 || sourceIndex < 0 || destinationIndex < 0
                || source.Length < sourceIndex + length || destination.Length < destinationIndex + length)
            {
                throw new ArgumentException("The ranges do not fit the arrays.");
            }
        }

        public static Vector2 operator +(Vector2 value1, Vector2 value2) { return new Vector2(value1.X + value2.X, value1.Y + value2.Y); }
        public static Vector2 operator -(Vector2 value1, Vector2 value2) { return new Vector2(value1.X - value2.X, value1.Y - value2.Y); }
        public static Vector2 operator -(Vector2 value) { return new Vector2(-value.X, -value.Y); }
        /// <summary>
        /// Vector-times-vector is the component-wise product, the same as Multiply, not the dot
        /// product.
        /// </summary>
        public static Vector2 operator *(Vector2 value1, Vector2 value2) { return new Vector2(value1.X * value2.X, value1.Y * value2.Y); }
        public static Vector2 operator *(Vector2 value, float scaleFactor) { return new Vector2(value.X * scaleFactor, value.Y * scaleFactor); }
        public static Vector2 operator *(float scaleFactor, Vector2 value) { return new Vector2(value.X * scaleFactor, value.Y * scaleFactor); }
        public static Vector2 operator /(Vector2 value1, Vector2 value2) { return new Vector2(value1.X / value2.X, value1.Y / value2.Y); }
        public static Vector2 operator /(Vector2 value, float divider) { return new Vector2(value.X / divider, value.Y / divider); }
        /// <summary>
        /// Exact float comparison is used with no tolerance. 0f and -0f count as equal, but NaN is
        /// never equal to anything, including itself.
        /// </summary>
        public static bool operator ==(Vector2 value1, Vector2 value2) { return value1.X == value2.X && value1.Y == value2.Y; }
        public static bool operator !=(Vector2 value1, Vector2 value2) { return !(value1 == value2); }

        /// <summary>
        /// Equals uses the same exact comparison as ==, so a vector holding NaN is not Equal to
        /// itself.
        /// </summary>
        public bool Equals(Vector2 other) { return X == other.X && Y == other.Y; }
        public override bool Equals(object obj) { return obj is Vector2 && Equals((Vector2)obj); }
        /// <summary>
        /// The X hash is multiplied by 31 before adding the Y hash, so (1,2) and (2,1) usually hash
        /// differently.
        /// </summary>
        public override int GetHashCode() { return X.GetHashCode() * 31 + Y.GetHashCode(); }

        public override string ToString()
        {
            // The doubled braces are literal braces in string.Format. Numbers use the current
            // culture, so (1.5,2) prints as {X:1.5 Y:2} in an English culture but with a comma
            // decimal separator in others.
            return string.Format(CultureInfo.CurrentCulture, "{{X:{0} Y:{1}}}", X, Y);
        }
    }
}

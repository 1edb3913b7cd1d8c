/*
 * Provides a mutable value type of three floats with the same set of helpers as Vector2, plus a
 * cross product and named direction constants. Point transforms read the first three columns of a
 * Matrix and use its fourth row as translation, while normal transforms skip that row. Quaternion
 * rotation uses the two-cross-product form of q v q*. The array transforms validate their ranges
 * and loop through Vector2.TransformArray and Vector2.CheckArrays, so their argument checks and
 * exceptions match Vector2's.
 */
using System;
using System.Globalization;

namespace CommonLang.Geometry
{
    /// <summary>A 3-component vector of floats.</summary>
    public struct Vector3 : IEquatable<Vector3>
    {
        /// <summary>
        /// These static readonly fields are only reachable through the properties below, which
        /// return copies, so the shared values cannot be changed.
        /// </summary>
        private static readonly Vector3 zero = new Vector3(0f, 0f, 0f);
        private static readonly Vector3 one = new Vector3(1f, 1f, 1f);
        private static readonly Vector3 unitX = new Vector3(1f, 0f, 0f);
        private static readonly Vector3 unitY = new Vector3(0f, 1f, 0f);
        private static readonly Vector3 unitZ = new Vector3(0f, 0f, 1f);
        /// <summary>
        /// Up equals UnitY and Right equals UnitX. Forward points along negative Z and Backward
        /// along positive Z, so Forward is the opposite of UnitZ.
        /// </summary>
        private static readonly Vector3 up = new Vector3(0f, 1f, 0f);
        private static readonly Vector3 down = new Vector3(0f, -1f, 0f);
        private static readonly Vector3 right = new Vector3(1f, 0f, 0f);
        private static readonly Vector3 left = new Vector3(-1f, 0f, 0f);
        private static readonly Vector3 forward = new Vector3(0f, 0f, -1f);
        private static readonly Vector3 backward = new Vector3(0f, 0f, 1f);

        /// <summary>
        /// The fields are public and writable, so each component of a stored Vector3 can be set on
        /// its own.
        /// </summary>
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// Each property returns a copy of its matching readonly field.
        /// </summary>
        public static Vector3 Zero { get { return zero; } }
        public static Vector3 One { get { return one; } }
        public static Vector3 UnitX { get { return unitX; } }
        public static Vector3 UnitY { get { return unitY; } }
        public static Vector3 UnitZ { get { return unitZ; } }
        public static Vector3 Up { get { return up; } }
        public static Vector3 Down { get { return down; } }
        public static Vector3 Right { get { return right; } }
        public static Vector3 Left { get { return left; } }
        public static Vector3 Forward { get { return forward; } }
        public static Vector3 Backward { get { return backward; } }

        /// <summary>
        /// These operations work per component: (1,2,3) times (4,5,6) gives (4,10,18), not a dot or
        /// cross product.
        /// </summary>
        public static Vector3 Add(Vector3 value1, Vector3 value2) { return new Vector3(value1.X + value2.X, value1.Y + value2.Y, value1.Z + value2.Z); }
        /// <summary>
        /// The ref forms only read their inputs and compute every component before writing result,
        /// so result may be the same variable as an input.
        /// </summary>
        public static void Add(ref Vector3 value1, ref Vector3 value2, out Vector3 result) { result = new Vector3(value1.X + value2.X, value1.Y + value2.Y, value1.Z + value2.Z); }
        public static Vector3 Subtract(Vector3 value1, Vector3 value2) { return new Vector3(value1.X - value2.X, value1.Y - value2.Y, value1.Z - value2.Z); }
        public static void Subtract(ref Vector3 value1, ref Vector3 value2, out Vector3 result) { result = new Vector3(value1.X - value2.X, value1.Y - value2.Y, value1.Z - value2.Z); }
        public static Vector3 Multiply(Vector3 value1, Vector3 value2) { return new Vector3(value1.X * value2.X, value1.Y * value2.Y, value1.Z * value2.Z); }
        public static void Multiply(ref Vector3 value1, ref Vector3 value2, out Vector3 result) { result = new Vector3(value1.X * value2.X, value1.Y * value2.Y, value1.Z * value2.Z); }
        public static Vector3 Multiply(Vector3 value1, float scaleFactor) { return new Vector3(value1.X * scaleFactor, value1.Y * scaleFactor, value1.Z * scaleFactor); }
        public static void Multiply(ref Vector3 value1, float scaleFactor, out Vector3 result) { result = new Vector3(value1.X * scaleFactor, value1.Y * scaleFactor, value1.Z * scaleFactor); }
        /// <summary>
        /// Dividing by a zero component gives an infinity, or NaN for 0/0, with no exception.
        /// </summary>
        public static Vector3 Divide(Vector3 value1, Vector3 value2) { return new Vector3(value1.X / value2.X, value1.Y / value2.Y, value1.Z / value2.Z); }
        public static void Divide(ref Vector3 value1, ref Vector3 value2, out Vector3 result) { result = new Vector3(value1.X / value2.X, value1.Y / value2.Y, value1.Z / value2.Z); }
        public static Vector3 Divide(Vector3 value1, float divider) { return new Vector3(value1.X / divider, value1.Y / divider, value1.Z / divider); }
        public static void Divide(ref Vector3 value1, float divider, out Vector3 result) { result = new Vector3(value1.X / divider, value1.Y / divider, value1.Z / divider); }
        public static Vector3 Negate(Vector3 value) { return new Vector3(-value.X, -value.Y, -value.Z); }
        public static void Negate(ref Vector3 value, out Vector3 result) { result = new Vector3(-value.X, -value.Y, -value.Z); }

        /// <summary>
        /// Example: (1,2,3)·(4,5,6) = 4 + 10 + 18 = 32.
        /// </summary>
        public static float Dot(Vector3 value1, Vector3 value2) { return value1.X * value2.X + value1.Y * value2.Y + value1.Z * value2.Z; }
        public static void Dot(ref Vector3 value1, ref Vector3 value2, out float result) { result = value1.X * value2.X + value1.Y * value2.Y + value1.Z * value2.Z; }

        /// <summary>
        /// The operand order matters, because Cross(a,b) is the negation of Cross(b,a).
        /// </summary>
        public static Vector3 Cross(Vector3 vector1, Vector3 vector2)
        {
            // Each component is a 2x2 determinant of the other two axes. Example: UnitX × UnitY =
            // (0·0 - 0·1, 0·0 - 1·0, 1·1 - 0·0) = (0,0,1), which is UnitZ.
            return new Vector3(vector1.Y * vector2.Z - vector1.Z * vector2.Y, vector1.Z * vector2.X - vector1.X * vector2.Z,
                vector1.X * vector2.Y - vector1.Y * vector2.X);
        }

        public static void Cross(ref Vector3 vector1, ref Vector3 vector2, out Vector3 result) { result = Cross(vector1, vector2); }

        /// <summary>
        /// No square root is taken here. Example: (1,2,2) and the origin give 1 + 4 + 4 = 9.
        /// </summary>
        public static float DistanceSquared(Vector3 value1, Vector3 value2)
        {
            float dx = value1.X - value2.X, dy = value1.Y - value2.Y, dz = value1.Z - value2.Z;
            return dx * dx + dy * dy + dz * dz;
        }

        public static void DistanceSquared(ref Vector3 value1, ref Vector3 value2, out float result) { result = DistanceSquared(value1, value2); }
        /// <summary>
        /// This is the square root of DistanceSquared; for the (1,2,2) example it gives 3.
        /// </summary>
        public static float Distance(Vector3 value1, Vector3 value2) { return (float)Math.Sqrt(DistanceSquared(value1, value2)); }
        public static void Distance(ref Vector3 value1, ref Vector3 value2, out float result) { result = (float)Math.Sqrt(DistanceSquared(value1, value2)); }

        /// <summary>The unit vector in the direction of value; a zero vector gives NaN components.</summary>
        public static Vector3 Normalize(Vector3 value)
        {
            // The method multiplies by the reciprocal length. Example: (2,3,6) has length 7, so f
            // = 1/7 and the result is (2/7,3/7,6/7). A zero vector gives 1/0 = infinity, and 0
            // times infinity is NaN.
            float f = 1f / (float)Math.Sqrt(value.X * value.X + value.Y * value.Y + value.Z * value.Z);
            return new Vector3(value.X * f, value.Y * f, value.Z * f);
        }

        public static void Normalize(ref Vector3 value, out Vector3 result) { result = Normalize(value); }

        /// <summary>Reflects vector off a surface with the given unit normal.</summary>
        public static Vector3 Reflect(Vector3 vector, Vector3 normal)
        {
            // d is twice the projection onto normal, and normal is not rescaled here, so it must
            // already be unit length. Example: (1,-1,0) with normal (0,1,0) gives d = -2 and a
            // result of (1,1,0).
            float d = 2f * (vector.X * normal.X + vector.Y * normal.Y + vector.Z * normal.Z);
            return new Vector3(vector.X - d * normal.X, vector.Y - d * normal.Y, vector.Z - d * normal.Z);
        }

        public static void Reflect(ref Vector3 vector, ref Vector3 normal, out Vector3 result) { result = Reflect(vector, normal); }

        /// <summary>
        /// Each component is chosen independently, so the result can mix the two inputs. Math.Min
        /// and Math.Max return NaN when either component is NaN.
        /// </summary>
        public static Vector3 Min(Vector3 value1, Vector3 value2) { return new Vector3(Math.Min(value1.X, value2.X), Math.Min(value1.Y, value2.Y), Math.Min(value1.Z, value2.Z)); }
        public static void Min(ref Vector3 value1, ref Vector3 value2, out Vector3 result) { result = Min(value1, value2); }
        public static Vector3 Max(Vector3 value1, Vector3 value2) { return new Vector3(Math.Max(value1.X, value2.X), Math.Max(value1.Y, value2.Y), Math.Max(value1.Z, value2.Z)); }
        public static void Max(ref Vector3 value1, ref Vector3 value2, out Vector3 result) { result = Max(value1, value2); }

        /// <summary>
        /// Each axis is clamped separately by MathHelper.Clamp against the matching min and max
        /// components.
        /// </summary>
        public static Vector3 Clamp(Vector3 value1, Vector3 min, Vector3 max)
        {
            return new Vector3(MathHelper.Clamp(value1.X, min.X, max.X),
                MathHelper.Clamp(value1.Y, min.Y, max.Y),
                MathHelper.Clamp(value1.Z, min.Z, max.Z));
        }

        public static void Clamp(ref Vector3 value1, ref Vector3 min, ref Vector3 max, out Vector3 result) { result = Clamp(value1, min, max); }

        /// <summary>
        /// The same amount drives all three axes, and each axis goes through MathHelper.Lerp on its
        /// own.
        /// </summary>
        public static Vector3 Lerp(Vector3 value1, Vector3 value2, float amount)
        {
            return new Vector3(MathHelper.Lerp(value1.X, value2.X, amount),
                MathHelper.Lerp(value1.Y, value2.Y, amount),
                MathHelper.Lerp(value1.Z, value2.Z, amount));
        }

        public static void Lerp(ref Vector3 value1, ref Vector3 value2, float amount, out Vector3 result) { result = Lerp(value1, value2, amount); }

        public static Vector3 SmoothStep(Vector3 value1, Vector3 value2, float amount)
        {
            return new Vector3(MathHelper.SmoothStep(value1.X, value2.X, amount),
                MathHelper.SmoothStep(value1.Y, value2.Y, amount),
                MathHelper.SmoothStep(value1.Z, value2.Z, amount));
        }

        public static void SmoothStep(ref Vector3 value1, ref Vector3 value2, float amount, out Vector3 result) { result = SmoothStep(value1, value2, amount); }

        /// <summary>
        /// amount1 and amount2 are the weights of value2 and value3, shared by every axis. Each
        /// axis is computed separately by MathHelper.Barycentric.
        /// </summary>
        public static Vector3 Barycentric(Vector3 value1, Vector3 value2, Vector3 value3, float amount1, float amount2)
        {
            return new Vector3(MathHelper.Barycentric(value1.X, value2.X, value3.X, amount1, amount2),
                MathHelper.Barycentric(value1.Y, value2.Y, value3.Y, amount1, amount2),
                MathHelper.Barycentric(value1.Z, value2.Z, value3.Z, amount1, amount2));
        }

        public static void Barycentric(ref Vector3 value1, ref Vector3 value2, ref Vector3 value3, float amount1, float amount2, out Vector3 result) { result = Barycentric(value1, value2, value3, amount1, amount2); }

        /// <summary>
        /// This takes four control points and one amount, and each axis is passed through
        /// MathHelper.CatmullRom separately.
        /// </summary>
        public static Vector3 CatmullRom(Vector3 value1, Vector3 value2, Vector3 value3, Vector3 value4, float amount)
        {
            return new Vector3(MathHelper.CatmullRom(value1.X, value2.X, value3.X, value4.X, amount),
                MathHelper.CatmullRom(value1.Y, value2.Y, value3.Y, value4.Y, amount),
                MathHelper.CatmullRom(value1.Z, value2.Z, value3.Z, value4.Z, amount));
        }

        public static void CatmullRom(ref Vector3 value1, ref Vector3 value2, ref Vector3 value3, ref Vector3 value4, float amount, out Vector3 result) { result = CatmullRom(value1, value2, value3, value4, amount); }

        /// <summary>
        /// The arguments alternate between point and tangent (value1, tangent1, value2, tangent2).
        /// Each axis is computed independently by MathHelper.Hermite.
        /// </summary>
        public static Vector3 Hermite(Vector3 value1, Vector3 tangent1, Vector3 value2, Vector3 tangent2, float amount)
        {
            return new Vector3(MathHelper.Hermite(value1.X, tangent1.X, value2.X, tangent2.X, amount),
                MathHelper.Hermite(value1.Y, tangent1.Y, value2.Y, tangent2.Y, amount),
                MathHelper.Hermite(value1.Z, tangent1.Z, value2.Z, tangent2.Z, amount));
        }

        public static void Hermite(ref Vector3 value1, ref Vector3 tangent1, ref Vector3 value2, ref Vector3 tangent2, float amount, out Vector3 result) { result = Hermite(value1, tangent1, value2, tangent2, amount); }

        /// <summary>
        /// These operators repeat the math of the named static methods, so changes to one should be
        /// matched in the other.
        /// </summary>
        public static Vector3 operator +(Vector3 value1, Vector3 value2) { return new Vector3(value1.X + value2.X, value1.Y + value2.Y, value1.Z + value2.Z); }
        public static Vector3 operator -(Vector3 value1, Vector3 value2) { return new Vector3(value1.X - value2.X, value1.Y - value2.Y, value1.Z - value2.Z); }
        public static Vector3 operator -(Vector3 value) { return new Vector3(-value.X, -value.Y, -value.Z); }
        /// <summary>
        /// Vector-times-vector is the component-wise product, the same as Multiply, not Dot or
        /// Cross.
        /// </summary>
        public static Vector3 operator *(Vector3 value1, Vector3 value2) { return new Vector3(value1.X * value2.X, value1.Y * value2.Y, value1.Z * value2.Z); }
        public static Vector3 operator *(Vector3 value, float scaleFactor) { return new Vector3(value.X * scaleFactor, value.Y * scaleFactor, value.Z * scaleFactor); }
        public static Vector3 operator *(float scaleFactor, Vector3 value) { return new Vector3(value.X * scaleFactor, value.Y * scaleFactor, value.Z * scaleFactor); }
        public static Vector3 operator /(Vector3 value1, Vector3 value2) { return new Vector3(value1.X / value2.X, value1.Y / value2.Y, value1.Z / value2.Z); }
        public static Vector3 operator /(Vector3 value, float divider) { return new Vector3(value.X / divider, value.Y / divider, value.Z / divider); }
        /// <summary>
        /// Exact float comparison with no tolerance: 0f equals -0f, but any NaN component makes the
        /// vectors unequal, even to themselves.
        /// </summary>
        public static bool operator ==(Vector3 value1, Vector3 value2) { return value1.X == value2.X && value1.Y == value2.Y && value1.Z == value2.Z; }
        public static bool operator !=(Vector3 value1, Vector3 value2) { return !(value1 == value2); }

        /// <summary>
        /// Equals uses the same exact test as ==, so it keeps the same NaN behaviour.
        /// </summary>
        public bool Equals(Vector3 other) { return X == other.X && Y == other.Y && Z == other.Z; }
        public override bool Equals(object obj) { return obj is Vector3 && Equals((Vector3)obj); }
        /// <summary>
        /// System.HashCode.Combine mixes all three components. Within a process, vectors that are
        /// Equal give the same hash, but the value is not stable from one run to the next.
        /// </summary>
        public override int GetHashCode() { return HashCode.Combine(X, Y, Z); }

        public override string ToString()
        {
            // Doubled braces print as literal braces. Numbers follow the current culture, so the
            // decimal separator changes with the user's locale.
            return string.Format(CultureInfo.CurrentCulture, "{{X:{0} Y:{1} Z:{2}}}", X, Y, Z);
        }

        /// <summary>Transforms the point by matrix, translation included.</summary>
        public static Vector3 Transform(Vector3 position, Matrix matrix)
        {
            // The vector is used as a row vector with an implied w of 1. The first three columns
            // give x, y and z, and row 4 adds the translation; the w column is never read, so no
            // perspective divide happens. Example: with M11 = M22 = M33 = 1, the other upper
            // entries 0 and M41 = 5, the point (1,2,3) becomes (6,2,3).
            return new Vector3(position.X * matrix.M11 + position.Y * matrix.M21 + position.Z * matrix.M31 + matrix.M41,
                position.X * matrix.M12 + position.Y * matrix.M22 + position.Z * matrix.M32 + matrix.M42,
                position.X * matrix.M13 + position.Y * matrix.M23 + position.Z * matrix.M33 + matrix.M43);
        }

        /// <summary>
        /// The ref/out forms copy their inputs into the by-value method, so both forms always give
        /// the same result.
        /// </summary>
        public static void Transform(ref Vector3 position, ref Matrix matrix, out Vector3 result) { result = Transform(position, matrix); }

        /// <summary>Rotates the vector by the quaternion (q v q*).</summary>
        public static Vector3 Transform(Vector3 value, Quaternion rotation)
        {
            // The quaternion's vector part is used as an axis. The formula equals q v q* only when
            // the quaternion has unit length.
            Vector3 axis = new Vector3(rotation.X, rotation.Y, rotation.Z);
            // t is twice the cross of the axis with the input. Example: the 90° turn about Z,
            // (0,0,s,s) with s ≈ 0.7071, applied to UnitX gives t ≈ (0,1.414,0).
            Vector3 t = Cross(axis, value) * 2f;
            // Continuing the example: value is (1,0,0), t·W is (0,1,0) and Cross(axis,t) is
            // (-1,0,0), so the sum is (0,1,0), which is UnitX turned onto UnitY.
            return value + t * rotation.W + Cross(axis, t);
        }

        public static void Transform(ref Vector3 value, ref Quaternion rotation, out Vector3 result) { result = Transform(value, rotation); }

        public static void Transform(Vector3[] sourceArray, ref Matrix matrix, Vector3[] destinationArray)
        {
            // A null source is given length 0 instead of being dereferenced, so the shared
            // CheckArrays reports it as ArgumentNullException.
            Transform(sourceArray, 0, ref matrix, destinationArray, 0, sourceArray == null ? 0 : sourceArray.Length);
        }

        public static void Transform(Vector3[] sourceArray, int sourceIndex, ref Matrix matrix, Vector3[] destinationArray, int destinationIndex, int length)
        {
            // A ref parameter cannot be captured by a lambda, so the matrix is copied into a local
            // that the delegate closes over.
            Matrix m = matrix;
            // This shares Vector2's generic loop and range checks, so all the array rules,
            // including in-place use with equal indices, are the same for Vector3.
            Vector2.TransformArray(sourceArray, sourceIndex, destinationArray, destinationIndex, length, v => Transform(v, m));
        }

        public static void Transform(Vector3[] sourceArray, ref Quaternion rotation, Vector3[] destinationArray)
        {
            Transform(sourceArray, 0, ref rotation, destinationArray, 0, sourceArray == null ? 0 : sourceArray.Length);
        }

        public static void Transform(Vector3[] sourceArray, int sourceIndex, ref Quaternion rotation, Vector3[] destinationArray, int destinationIndex, int length)
        {
            Quaternion r = rotation;
            Vector2.TransformArray(sourceArray, sourceIndex, destinationArray, destinationIndex, length, v => Transform(v, r));
        }

        /// <summary>Transforms the direction by matrix, ignoring translation.</summary>
        public static Vector3 TransformNormal(Vector3 normal, Matrix matrix)
        {
            // Row 4 is skipped, so translation has no effect. With the matrix from the Transform
            // example, (1,2,3) stays (1,2,3).
            return new Vector3(normal.X * matrix.M11 + normal.Y * matrix.M21 + normal.Z * matrix.M31,
                normal.X * matrix.M12 + normal.Y * matrix.M22 + normal.Z * matrix.M32,
                normal.X * matrix.M13 + normal.Y * matrix.M23 + normal.Z * matrix.M33);
        }

        public static void TransformNormal(ref Vector3 normal, ref Matrix matrix, out Vector3 result) { result = TransformNormal(normal, matrix); }

        public static void TransformNormal(Vector3[] sourceArray, ref Matrix matrix, Vector3[] destinationArray)
        {
            TransformNormal(sourceArray, 0, ref matrix, destinationArray, 0, sourceArray == null ? 0 : sourceArray.Length);
        }

        public static void TransformNormal(Vector3[] sourceArray, int sourceIndex, ref Matrix matrix, Vector3[] destinationArray, int destinationIndex, int length)
        {
            Matrix m = matrix;
            Vector2.TransformArray(sourceArray, sourceIndex, destinationArray, destinationIndex, length, v => TransformNormal(v, m));
        }
    }
}

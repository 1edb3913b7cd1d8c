/*
 * Scalar helpers for interpolation, clamping, angle conversion and wrapping, and a power-of-two
 * test. The spline helpers work in double and cast the result back to float. SmoothStep is Hermite
 * with both tangents zero and a clamped amount.
 */
using System;

namespace CommonLang.Geometry
{
    /// <summary>Scalar helpers shared by the vector, quaternion and curve types.</summary>
    public static class MathHelper
    {
        public static float Barycentric(float value1, float value2, float value3, float amount1, float amount2)
        {
            // amount1 weights value2 and amount2 weights value3; with both zero the result is
            // value1.
            return value1 + (value2 - value1) * amount1 + (value3 - value1) * amount2;
        }

        /// <summary>Catmull-Rom spline through value2 (amount 0) and value3 (amount 1).</summary>
        public static float CatmullRom(float value1, float value2, float value3, float value4, float amount)
        {
            double t = amount, t2 = t * t, t3 = t2 * t;
            // At amount 0 every term but 2 * value2 vanishes, giving value2; at amount 1 the sum
            // collapses to value3.
            return (float)(0.5 * (2.0 * value2 + (value3 - value1) * t
                + (2.0 * value1 - 5.0 * value2 + 4.0 * value3 - value4) * t2
                + (3.0 * value2 - value1 - 3.0 * value3 + value4) * t3));
        }

        public static int Clamp(int value, int min, int max)
        {
            return value > max ? max : value < min ? min : value;
        }

        public static float Clamp(float value, float min, float max)
        {
            return value > max ? max : value < min ? min : value;
        }

        public static float Distance(float value1, float value2)
        {
            return Math.Abs(value1 - value2);
        }

        /// <summary>Cubic Hermite spline from value1 (tangent1) to value2 (tangent2).</summary>
        public static float Hermite(float value1, float tangent1, float value2, float tangent2, float amount)
        {
            double s = amount, s2 = s * s, s3 = s2 * s;
            // The basis weights give value1 at amount 0 and value2 at 1. The tangents are slopes
            // per unit of amount, that is, value change across the whole segment.
            return (float)((2 * s3 - 3 * s2 + 1) * value1 + (s3 - 2 * s2 + s) * tangent1
                + (-2 * s3 + 3 * s2) * value2 + (s3 - s2) * tangent2);
        }

        public static bool IsPowerOfTwo(int value)
        {
            // Subtracting one clears the lowest set bit and sets those below it, so the AND is
            // zero only for a single set bit: 8 & 7 is 0, 6 & 5 is 4. Zero and negatives fail the
            // first test.
            return value > 0 && (value & (value - 1)) == 0;
        }

        public static float Lerp(float value1, float value2, float amount)
        {
            // amount is not clamped, so values outside 0 to 1 extrapolate.
            return value1 + (value2 - value1) * amount;
        }

        public static int Max(int value1, int value2)
        {
            return value1 > value2 ? value1 : value2;
        }

        public static float Max(float value1, float value2)
        {
            return value1 > value2 ? value1 : value2;
        }

        public static int Min(int value1, int value2)
        {
            return value1 < value2 ? value1 : value2;
        }

        public static float Min(float value1, float value2)
        {
            return value1 < value2 ? value1 : value2;
        }

        /// <summary>Eases from value1 to value2; amount is clamped to [0, 1].</summary>
        public static float SmoothStep(float value1, float value2, float amount)
        {
            // At amount 0.5 both Hermite weights are 0.5, giving the midpoint.
            return Hermite(value1, 0f, value2, 0f, Clamp(amount, 0f, 1f));
        }

        public static float ToDegrees(float radians)
        {
            return (float)(radians * (180.0 / Math.PI));
        }

        public static float ToRadians(float degrees)
        {
            return (float)(degrees * (Math.PI / 180.0));
        }

        /// <summary>Brings an angle in radians into (-PI, PI].</summary>
        public static float WrapAngle(float angle)
        {
            // IEEERemainder subtracts the nearest multiple of 2π (ties to even), so 3π/2 gives
            // -π/2 and the result lies in [-π, π]; -π itself is then lifted to π.
            double a = Math.IEEERemainder(angle, 2.0 * Math.PI);
            if (a <= -Math.PI)
            {
                a += 2.0 * Math.PI;
            }
            return (float)a;
        }
    }
}

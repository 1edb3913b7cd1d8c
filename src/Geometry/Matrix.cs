/*
 * Stores a 4x4 matrix as sixteen public fields in row order and offers an internal inverse. Invert
 * copies the fields into a flat array and reduces it to identity by Gauss-Jordan elimination with
 * partial pivoting. The same row operations run on an identity array, which ends as the inverse.
 */
using System;

namespace CommonLang.Geometry
{
    /// <summary>A 4x4 row-major matrix; vectors are rows multiplied on the left.</summary>
    public struct Matrix
    {
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public Matrix(float m11, float m12, float m13, float m14, float m21, float m22, float m23, float m24,
            float m31, float m32, float m33, float m34, float m41, float m42, float m43, float m44)
        {
            M11 = m11; M12 = m12; M13 = m13; M14 = m14;
            M21 = m21; M22 = m22; M23 = m23; M24 = m24;
            M31 = m31; M32 = m32; M33 = m33; M34 = m34;
            M41 = m41; M42 = m42; M43 = m43; M44 = m44;
        }

        /// <summary>Inverts matrix by Gauss-Jordan elimination; a singular matrix gives NaN entries.</summary>
        internal static void Invert(ref Matrix matrix, out Matrix result)
        {
            // Both arrays are row-major: entry at row i, column j sits at i * 4 + j, matching
            // ToArray's field order.
            float[] a = matrix.ToArray(), r = new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1).ToArray();
            for (int c = 0; c < 4; c++)
            {
                // Partial pivoting picks the row at or below c with the largest absolute entry in
                // column c, keeping the divisor as large as possible.
                int p = c;
                for (int i = c + 1; i < 4; i++)
                {
                    if (Math.Abs(a[i * 4 + c]) > Math.Abs(a[p * 4 + c])) p = i;
                }
                for (int j = 0; j < 4; j++)
                {
                    float t = a[c * 4 + j]; a[c * 4 + j] = a[p * 4 + j]; a[p * 4 + j] = t;
                    t = r[c * 4 + j]; r[c * 4 + j] = r[p * 4 + j]; r[p * 4 + j] = t;
                }
                // Scaling row c by f sets its pivot to 1; for diag(2, 1, 1, 1) it halves the first
                // row, so the inverse gets M11 = 0.5.
                float f = 1f / a[c * 4 + c];
                for (int j = 0; j < 4; j++)
                {
                    a[c * 4 + j] *= f;
                    r[c * 4 + j] *= f;
                }
                for (int i = 0; i < 4; i++)
                {
                    float k = a[i * 4 + c];
                    // Rows whose column-c entry is already zero need no subtraction.
                    if (i == c || k == 0f) continue;
                    for (int j = 0; j < 4; j++)
                    {
                        a[i * 4 + j] -= k * a[c * 4 + j];
                        r[i * 4 + j] -= k * r[c * 4 + j];
                    }
                }
            }
            result = new Matrix(r[0], r[1], r[2], r[3], r[4], r[5], r[6], r[7], r[8], r[9], r[10], r[11], r[12], r[13], r[14], r[15]);
        }

        private float[] ToArray()
        {
            return new float[] { M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44 };
        }
    }
}

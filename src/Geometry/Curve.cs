/*
 * Evaluates a one-dimensional curve from its keys. Inside finds the segment around a position and
 * interpolates with MathHelper.Hermite, using the left key's TangentOut and the right key's
 * TangentIn, or holds the left value on a Step key. Outside the key span, Evaluate applies PreLoop
 * or PostLoop: it either extends along the end tangent or maps the position back into the span
 * using the cycle helpers. ComputeTangent fills the tangents from neighbouring keys. Inside scans
 * keys in index order, so it expects them in ascending Position.
 */
using System;

namespace CommonLang.Geometry
{
    /// <summary>
    /// A float curve through keys: Hermite segments between keys (or steps), and the loop types
    /// before the first key and after the last.
    /// </summary>
    public class Curve
    {
        private CurveKeyCollection keys = new CurveKeyCollection();

        public Curve()
        {
        }

        public CurveKeyCollection Keys { get { return keys; } }
        public CurveLoopType PreLoop { get; set; }
        public CurveLoopType PostLoop { get; set; }

        /// <summary>True with fewer than two keys.</summary>
        public bool IsConstant { get { return keys.Count <= 1; } }

        public Curve Clone()
        {
            Curve copy = new Curve();
            // The copy gets keys.Clone() instead of sharing this collection object.
            copy.keys = keys.Clone();
            copy.PreLoop = PreLoop;
            copy.PostLoop = PostLoop;
            return copy;
        }

        public void ComputeTangent(int keyIndex, CurveTangent tangentType)
        {
            ComputeTangent(keyIndex, tangentType, tangentType);
        }

        /// <summary>Sets the key's tangents from its neighbours (an end key stands in for its missing neighbour).</summary>
        public void ComputeTangent(int keyIndex, CurveTangent tangentInType, CurveTangent tangentOutType)
        {
            if (keyIndex < 0 || keyIndex >= keys.Count) throw new ArgumentOutOfRangeException("keyIndex");
            CurveKey key = keys[keyIndex];
            CurveKey prev = keyIndex > 0 ? keys[keyIndex - 1] : key;
            // An end key stands in for its own missing neighbour, so one side of the span shrinks
            // to nothing.
            CurveKey next = keyIndex < keys.Count - 1 ? keys[keyIndex + 1] : key;
            float span = next.Position - prev.Position;
            // The slope is the secant through both neighbours, or 0 when they share a position.
            // With prev (0,0), key (1,3) and next (3,5), the slope is 5/3. Smooth then gives
            // TangentIn 5/3 and TangentOut 10/3, while Linear gives 3 and 2.
            float slope = span == 0f ? 0f : (next.Value - prev.Value) / span;
            // Tangents are scaled to the segment's length, because Hermite's t runs from 0 to 1 on
            // each segment.
            key.TangentIn = Tangent(tangentInType, key.Value - prev.Value, slope * (key.Position - prev.Position));
            key.TangentOut = Tangent(tangentOutType, next.Value - key.Value, slope * (next.Position - key.Position));
        }

        public void ComputeTangents(CurveTangent tangentType)
        {
            ComputeTangents(tangentType, tangentType);
        }

        public void ComputeTangents(CurveTangent tangentInType, CurveTangent tangentOutType)
        {
            // Each call reads only neighbours' Position and Value, never their tangents, so the
            // visiting order does not change the result.
            for (int i = 0; i < keys.Count; i++)
            {
                ComputeTangent(i, tangentInType, tangentOutType);
            }
        }

        /// <summary>The curve's value at position; 0 without keys.</summary>
        public float Evaluate(float position)
        {
            if (keys.Count == 0) return 0f;
            CurveKey first = keys[0], last = keys[keys.Count - 1];
            // A zero-length span returns early, which keeps the cycle helpers below from dividing
            // by zero.
            if (keys.Count == 1 || first.Position == last.Position) return first.Value;
            if (position < first.Position)
            {
                // Extends along the first key's TangentIn per unit of position. A key at position
                // 0 with value 1 and TangentIn 2, evaluated at -1.5, gives -2.
                return PreLoop == CurveLoopType.Linear ? first.Value - first.TangentIn * (first.Position - position)
                    : Outside(PreLoop, position, first);
            }
            if (position > last.Position)
            {
                return PostLoop == CurveLoopType.Linear ? last.Value + last.TangentOut * (position - last.Position)
                    : Outside(PostLoop, position, last);
            }
            return Inside(position);
        }

        /// <summary>The whole cycles from the first key to position (negative before it).</summary>
        private int GetNumberOfCycle(float position)
        {
            // With keys at 2 and 6, position 13 gives floor(11/4) = 2, and position 0 gives -1.
            float first = keys[0].Position, length = keys[keys.Count - 1].Position - first;
            return (int)Math.Floor((position - first) / length);
        }

        /// <summary>Position moved by whole cycles into the span of the keys.</summary>
        private float GetCurvePosition(float position)
        {
            float first = keys[0].Position, length = keys[keys.Count - 1].Position - first;
            // Continuing that example, 13 maps to 13 - 2*4 = 5, and 0 maps to 0 + 4 = 4.
            return position - GetNumberOfCycle(position) * length;
        }

        private float Outside(CurveLoopType loop, float position, CurveKey end)
        {
            switch (loop)
            {
                case CurveLoopType.Cycle:
                    return Inside(GetCurvePosition(position));
                case CurveLoopType.CycleOffset:
                    // Each cycle adds the value rise across the span, so values 1 to 3 shifted by
                    // two cycles add 4.
                    return Inside(GetCurvePosition(position))
                        + GetNumberOfCycle(position) * (keys[keys.Count - 1].Value - keys[0].Value);
                case CurveLoopType.Oscillate:
                    float p = GetCurvePosition(position);
                    // Odd cycles mirror the position, so 5 becomes 3 with keys at 2 and 6. A
                    // negative count such as -1 has remainder -1, so it mirrors too.
                    if (GetNumberOfCycle(position) % 2 != 0) p = keys[0].Position + keys[keys.Count - 1].Position - p;
                    return Inside(p);
                // Constant and any other loop type hold the end key's value.
                default:
                    return end.Value;
            }
        }

        private float Inside(float position)
        {
            // The scan stops at the last pair or at the first segment whose right key is not
            // before the position. Keys at 0, 1 and 3 with position 2 give the segment from 1 to
            // 3.
            int i = 0;
            while (i < keys.Count - 2 && keys[i + 1].Position < position) i++;
            CurveKey k0 = keys[i], k1 = keys[i + 1];
            if (position >= k1.Position) return k1.Value;
            // Step holds the left value. Equal positions also land here, which avoids a division
            // by zero.
            if (k0.Continuity == CurveContinuity.Step || k1.Position == k0.Position) return k0.Value;
            float t = (position - k0.Position) / (k1.Position - k0.Position);
            return MathHelper.Hermite(k0.Value, k0.TangentOut, k1.Value, k1.TangentIn, t);
        }

        private static float Tangent(CurveTangent type, float linear, float smooth)
        {
            // Any type other than Linear or Smooth gives a tangent of 0.
            return type == CurveTangent.Linear ? linear : type == CurveTangent.Smooth ? smooth : 0f;
        }
    }
}

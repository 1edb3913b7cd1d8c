/*
 * Holds one curve key: a fixed position plus a mutable value, in and out tangents and continuity
 * mode. Equality covers all five fields, while ordering uses position alone. Every constructor
 * ends in the five-argument one, which sets missing tangents to zero and continuity to Smooth.
 */
using System;

namespace CommonLang.Geometry
{
    /// <summary>
    /// A key of a Curve: a value at a fixed position, with tangents given per segment (the value
    /// change across the neighbouring segment).
    /// </summary>
    public class CurveKey : IEquatable<CurveKey>, IComparable<CurveKey>
    {
        /// <summary>
        /// Readonly so a key inside CurveKeyCollection cannot leave its sorted place; to move a
        /// key, put a new key at that index through the collection's indexer.
        /// </summary>
        private readonly float position;

        public CurveKey() : this(0f, 0f)
        {
        }

        public CurveKey(float position, float value) : this(position, value, 0f, 0f)
        {
        }

        public CurveKey(float position, float value, float tangentIn, float tangentOut)
            : this(position, value, tangentIn, tangentOut, CurveContinuity.Smooth)
        {
        }

        public CurveKey(float position, float value, float tangentIn, float tangentOut, CurveContinuity continuity)
        {
            this.position = position;
            Value = value;
            TangentIn = tangentIn;
            TangentOut = tangentOut;
            Continuity = continuity;
        }

        public float Position { get { return position; } }
        public float Value { get; set; }
        public float TangentIn { get; set; }
        public float TangentOut { get; set; }
        public CurveContinuity Continuity { get; set; }

        public CurveKey Clone()
        {
            return new CurveKey(position, Value, TangentIn, TangentOut, Continuity);
        }

        /// <summary>Orders keys by Position; any key follows null.</summary>
        public int CompareTo(CurveKey other)
        {
            // Compares positions only, so two keys can compare as 0 while Equals is false.
            return ReferenceEquals(other, null) ? 1 : position.CompareTo(other.position);
        }

        public bool Equals(CurveKey other)
        {
            // Exact float comparison of every field; a NaN field makes Equals false even for the
            // same instance, though == still returns true for it by reference.
            return !ReferenceEquals(other, null) && position == other.position && Value == other.Value
                && TangentIn == other.TangentIn && TangentOut == other.TangentOut && Continuity == other.Continuity;
        }

        public override bool Equals(object obj) { return Equals(obj as CurveKey); }
        /// <summary>
        /// The hash mixes the mutable fields, so changing Value, a tangent or Continuity changes it
        /// while the key sits in a hash-based set.
        /// </summary>
        public override int GetHashCode() { return HashCode.Combine(position, Value, TangentIn, TangentOut, Continuity); }

        public static bool operator ==(CurveKey a, CurveKey b)
        {
            return ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && a.Equals(b));
        }

        public static bool operator !=(CurveKey a, CurveKey b) { return !(a == b); }
    }
}

namespace CommonLang.Geometry
{
    /// <summary>How a curve segment runs from one key to the next.</summary>
    public enum CurveContinuity
    {
        /// <summary>Hermite interpolation between the keys.</summary>
        Smooth,
        /// <summary>The key's value holds until the next key.</summary>
        Step
    }

    /// <summary>How a curve is evaluated before its first key or after its last.</summary>
    public enum CurveLoopType
    {
        /// <summary>The end key's value.</summary>
        Constant,
        /// <summary>The curve repeats.</summary>
        Cycle,
        /// <summary>The curve repeats, each cycle shifted by the difference of the end values.</summary>
        CycleOffset,
        /// <summary>The curve repeats, every other cycle mirrored.</summary>
        Oscillate,
        /// <summary>The end key's tangent extended as a straight line.</summary>
        Linear
    }

    /// <summary>How ComputeTangent sets a key's tangents.</summary>
    public enum CurveTangent
    {
        /// <summary>Zero tangent.</summary>
        Flat,
        /// <summary>The value difference to the neighbouring key.</summary>
        Linear,
        /// <summary>The slope between both neighbours, scaled to the segment.</summary>
        Smooth
    }
}

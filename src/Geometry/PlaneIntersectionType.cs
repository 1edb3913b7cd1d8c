namespace CommonLang.Geometry
{
    /// <summary>Where a volume lies relative to a plane; Front is the side the normal points to.</summary>
    public enum PlaneIntersectionType
    {
        Front,
        Back,
        Intersecting
    }
}

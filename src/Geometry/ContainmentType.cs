namespace CommonLang.Geometry
{
    /// <summary>How one bounding volume holds another.</summary>
    public enum ContainmentType
    {
        Disjoint,
        Contains,
        Intersects
    }
}

namespace CommonLang.Vector
{
    /// <summary>Holder of fan (circle sector) geometry; it names no members yet.</summary>
    public static class Fan
    {
    }
}

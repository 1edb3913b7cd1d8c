namespace CommonLang.Vector
{
    /// <summary>A circle: its centre X, Y and its radius.</summary>
    public interface IRoundObject : IVector2
    {
        new float X { get; set; }
        new float Y { get; set; }
        float RadiusSize { get; }
    }
}

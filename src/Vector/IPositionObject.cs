namespace CommonLang.Vector
{
    /// <summary>An object placed at X, Y, facing Direction (radians), with a round size.</summary>
    public interface IPositionObject
    {
        float X { get; }
        float Y { get; }
        float Direction { get; }
        float RadiusSize { get; }
    }
}

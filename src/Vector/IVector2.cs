/*
 * A mutable 2D position whose X and Y can be read and set.
 */
namespace CommonLang.Vector
{
    public interface IVector2
    {
        float X { get; set; }
        float Y { get; set; }
    }
}

/*
 * A mutable 2D point with X and Y properties, a hash and an "(X, Y)" text form.
 */
namespace CommonLang.Vector
{
    /// <summary>A mutable 2D point or direction.</summary>
    public class Vector2 : IVector2
    {
        public Vector2()
        {
        }

        public Vector2(float _x, float _y)
        {
            X = _x;
            Y = _y;
        }

        public float X { get; set; }
        public float Y { get; set; }

        public override int GetHashCode()
        {
            // X's hash times 31 plus Y's hash, so swapped coordinates such as (1, 2) and (2, 1)
            // usually hash apart.
            return X.GetHashCode() * 31 + Y.GetHashCode();
        }

        public override string ToString()
        {
            return "(" + X + ", " + Y + ")";
        }
    }
}

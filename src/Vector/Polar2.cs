namespace CommonLang.Vector
{
    /// <summary>A 2D offset in polar form: a direction in radians and a distance.</summary>
    public class Polar2
    {
        public float direction;
        public float distance;

        public Polar2()
        {
        }

        public Polar2(float _direction, float _distance)
        {
            direction = _direction;
            distance = _distance;
        }
    }
}

namespace CommonLang.Geometry
{
    /// <summary>A 2D line segment from Start to End.</summary>
    public struct Line2
    {
        public Vector2 Start;
        public Vector2 End;

        public Line2(Vector2 start, Vector2 end)
        {
            Start = start;
            End = end;
        }
    }
}

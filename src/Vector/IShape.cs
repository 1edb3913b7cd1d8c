namespace CommonLang.Vector
{
    /// <summary>Marks a 2D shape.</summary>
    public interface IShape
    {
    }
}

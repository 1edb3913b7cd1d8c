namespace CommonLang.Geometry.SceneGraph2D
{
    /// <summary>The top node of a scene, which the renderer visits and hit tests.</summary>
    public class DisplayRoot : DisplayNode
    {
        public DisplayRoot()
        {
        }
    }
}

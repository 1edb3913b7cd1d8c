namespace CommonLang.Geometry.SceneGraph2D
{
    /// <summary>The drawing surface a renderer hands to DisplayNode.Visit.</summary>
    public interface IGraphics
    {
        /// <summary>Saves the current transform.</summary>
        void PushTransform();

        /// <summary>Restores the transform saved by the matching PushTransform.</summary>
        void PopTransform();

        /// <summary>Applies trans on top of the current transform.</summary>
        void Transform(ITransform trans);
    }
}

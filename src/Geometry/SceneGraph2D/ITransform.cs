namespace CommonLang.Geometry.SceneGraph2D
{
    /// <summary>A node's placement in its parent, made by the renderer's Factory.</summary>
    public interface ITransform
    {
        float Rotation { get; set; }
        Vector2 Scale { get; set; }
        Vector2 Translation { get; set; }

        /// <summary>Converts the points, in place, from this node's space to its parent's.</summary>
        void LocalToParent(Vector2[] pts);

        /// <summary>Converts the points, in place, from the parent's space to this node's.</summary>
        void ParentToLocal(Vector2[] pts);
    }
}

namespace CommonLang.Geometry.SceneGraph2D
{
    /// <summary>The renderer's factory; the last one created is the Instance that nodes use.</summary>
    public abstract class Factory
    {
        public static Factory Instance { get; private set; }

        protected Factory()
        {
            Instance = this;
        }

        public abstract ITransform CreateTransform();
    }
}

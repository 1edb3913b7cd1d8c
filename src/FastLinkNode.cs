namespace CommonLang
{
    /// <summary>A node of an intrusive FastLinkList: it carries its own links, which only the list sets.</summary>
    public abstract class FastLinkNode
    {
        // The list this node is in, or null.
        internal object owner;

        protected FastLinkNode()
        {
        }

        public FastLinkNode Next { get; internal set; }

        public FastLinkNode Prev { get; internal set; }
    }
}

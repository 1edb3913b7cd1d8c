using System.Collections.Generic;

namespace CommonLang.Property
{
    /// <summary>A list property whose elements can be created by an editor (T has a default constructor).</summary>
    public class PropertyList<T> : List<T> where T : new()
    {
        public PropertyList()
        {
        }

        public PropertyList(ICollection<T> other) : base(other)
        {
        }

        public PropertyList(T[] other) : base(other)
        {
        }
    }
}

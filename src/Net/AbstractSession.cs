using System.Collections.Generic;

namespace CommonLang.Net
{
    /// <summary>A network session's attribute bag, handed in by the network layer.</summary>
    public interface AbstractSession
    {
        bool ContainsAttribute(string key);
        object GetAttribute(string key);
        ICollection<string> GetAttributeKeys();
        void RemoveAttribute(string key);
        void SetAttribute(string key, object value);
    }
}

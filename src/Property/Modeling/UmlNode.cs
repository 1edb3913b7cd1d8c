/*
 * Builds a tree of named nodes, each with at most one parent. AppendChild and ClearChilds keep
 * each node's parent link in step with its parent's child list. Only subclasses change children;
 * callers get a read-only view.
 */
using System;
using System.Collections.Generic;

namespace CommonLang.Property.Modeling
{
    /// <summary>A named tree node with free-form attributes; nodes order by name (ordinal).</summary>
    public class UmlNode : IComparable<UmlNode>
    {
        private readonly List<UmlNode> childs = new List<UmlNode>();
        private UmlNode parent;

        public UmlNode(string name)
        {
            Name = name;
            Attributes = new HashMap<string, object>();
        }

        public string Name { get; protected set; }
        public HashMap<string, object> Attributes { get; private set; }

        public UmlNode ParentNode
        {
            get { return parent; }
        }

        public IEnumerable<UmlNode> ChildNodes
        {
            get { return childs.AsReadOnly(); }
        }

        /// <summary>The first child of that name, or null.</summary>
        public UmlNode GetChild(string name)
        {
            foreach (UmlNode child in childs)
            {
                // Names may repeat, so the first child with an exactly equal (case-sensitive) name
                // wins.
                if (child.Name == name) return child;
            }
            return null;
        }

        /// <summary>Adds child last; a node already in a tree is refused.</summary>
        protected void AppendChild(UmlNode child)
        {
            // Refusing a parented node keeps it out of two child lists, where ParentNode could
            // name only one of them.
            if (child.parent != null) throw new InvalidOperationException(child.Name + " already has a parent");
            child.parent = this;
            childs.Add(child);
        }

        protected void ClearChilds()
        {
            // Unlinking parents first lets detached nodes be appended elsewhere without
            // AppendChild refusing them.
            foreach (UmlNode child in childs) child.parent = null;
            childs.Clear();
        }

        public int CompareTo(UmlNode other)
        {
            // Null sorts first, since any node compared with null gives 1; otherwise ordinal, so
            // "B" precedes "a".
            return other == null ? 1 : string.CompareOrdinal(Name, other.Name);
        }
    }
}

using System;
using System.Collections.Generic;

namespace CommonLang.Property.Modeling
{
    /// <summary>Lists the nodes of a tree and compares two trees' structure and leaf values.</summary>
    public static class UmlUtils
    {
        /// <summary>Every node under the document, depth first, parents before children.</summary>
        public static List<UmlNode> ListElements(UmlDocument doc)
        {
            List<UmlNode> list = new List<UmlNode>();
            ListElements(doc, list);
            return list;
        }

        public static void ListElements(UmlNode node, List<UmlNode> list)
        {
            foreach (UmlNode child in node.ChildNodes)
            {
                list.Add(child);
                ListElements(child, list);
            }
        }

        /// <summary>
        /// True when both lists hold, in order, nodes of the same kind, name and depth, and leaves of
        /// balanced-equal values (see StructEquationBalancer).
        /// </summary>
        public static bool StructEquals(List<UmlNode> a, List<UmlNode> b)
        {
            if (a.Count != b.Count) return false;
            for (int i = 0; i < a.Count; i++)
            {
                UmlNode x = a[i], y = b[i];
                if (x.GetType() != y.GetType() || x.Name != y.Name || Depth(x) != Depth(y)) return false;
                if (x is UmlLeafValueNode && !StructEquationBalancer(((UmlValueNode)x).Value, ((UmlValueNode)y).Value)) return false;
            }
            return true;
        }

        /// <summary>
        /// Equality that balances representations: null matches null or "", and numbers of different
        /// types match when their values are equal.
        /// </summary>
        public static bool StructEquationBalancer(object a, object b)
        {
            if (a == null || b == null) return IsBlank(a) && IsBlank(b);
            if (a.Equals(b)) return true;
            if (!IsNumber(a) || !IsNumber(b)) return false;
            if (a is float || a is double || b is float || b is double) return Convert.ToDouble(a) == Convert.ToDouble(b);
            return Convert.ToDecimal(a) == Convert.ToDecimal(b);
        }

        private static bool IsBlank(object value)
        {
            return value == null || (value is string && ((string)value).Length == 0);
        }

        private static bool IsNumber(object value)
        {
            return value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal;
        }

        private static int Depth(UmlNode node)
        {
            int depth = 0;
            for (UmlNode p = node.ParentNode; p != null; p = p.ParentNode) depth++;
            return depth;
        }
    }
}

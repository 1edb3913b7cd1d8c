using System;
using System.Collections.Generic;

namespace CommonLang.Property
{
    /// <summary>Orders objects by their ToString text, ordinally; null first.</summary>
    public class ToStringComparer<T> : IComparer<T>
    {
        public int Compare(T x, T y)
        {
            return string.CompareOrdinal(x == null ? null : x.ToString(), y == null ? null : y.ToString());
        }
    }

    /// <summary>Orders types by full name, ordinally; null first.</summary>
    public class TypeComparer : IComparer<Type>
    {
        public int Compare(Type x, Type y)
        {
            return string.CompareOrdinal(x == null ? null : x.FullName, y == null ? null : y.FullName);
        }
    }
}

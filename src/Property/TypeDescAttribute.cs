using System;

namespace CommonLang.Property
{
    /// <summary>A type together with its DescAttribute (null when it has none).</summary>
    public class TypeDescAttribute : IComparable<TypeDescAttribute>
    {
        public readonly Type Type;
        public readonly DescAttribute Desc;

        public TypeDescAttribute(Type type)
        {
            Type = type;
            Desc = PropertyUtil.GetDesc(type);
        }

        /// <summary>The DescAttribute category of the type, or "" when it has none.</summary>
        public static string GetCatgoryName(Type type)
        {
            DescAttribute desc = PropertyUtil.GetDesc(type);
            return desc == null || desc.Category == null ? "" : desc.Category;
        }

        /// <summary>The DescAttribute text of the type, or its name when it has none.</summary>
        public static string GetDescText(Type type)
        {
            DescAttribute desc = PropertyUtil.GetDesc(type);
            return desc == null || desc.Desc == null ? type.Name : desc.Desc;
        }

        public int CompareTo(TypeDescAttribute other)
        {
            return other == null ? 1 : string.CompareOrdinal(ToString(), other.ToString());
        }

        public override string ToString()
        {
            return Desc == null || Desc.Desc == null ? Type.Name : Desc.Desc;
        }
    }
}

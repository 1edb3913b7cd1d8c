using System;
using System.Reflection;

namespace CommonLang.Property
{
    /// <summary>A field, property or method together with its DescAttribute (null when it has none).</summary>
    public class MemberDescAttribute : IComparable<MemberDescAttribute>
    {
        public readonly MemberInfo Member;
        public readonly DescAttribute Desc;
        /// <summary>The field or property type, or the method's return type.</summary>
        public readonly Type MemberType;

        public MemberDescAttribute(MemberInfo memberInfo)
        {
            Member = memberInfo;
            Desc = PropertyUtil.GetDesc(memberInfo);
            if (memberInfo is FieldInfo field) MemberType = field.FieldType;
            else if (memberInfo is PropertyInfo property) MemberType = property.PropertyType;
            else if (memberInfo is MethodInfo method) MemberType = method.ReturnType;
        }

        /// <summary>Orders as declared: base class members first, then declaration order.</summary>
        public int CompareTo(MemberDescAttribute other)
        {
            return other == null ? 1 : PropertyUtil.CompareMembers(Member, other.Member);
        }

        public object GetValue(object objInst)
        {
            return PropertyUtil.GetMemberValue(Member, objInst);
        }

        public void SetValue(object objInst, object value)
        {
            PropertyUtil.SetMemberValue(Member, objInst, value);
        }

        /// <summary>The DescAttribute text, or the member name when it has none.</summary>
        public string ToDescString()
        {
            return Desc == null || Desc.Desc == null ? Member.Name : Desc.Desc;
        }

        public override string ToString()
        {
            return Member.Name;
        }
    }
}

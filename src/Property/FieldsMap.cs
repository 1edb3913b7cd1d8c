using System;
using System.Collections.Generic;
using System.Reflection;

namespace CommonLang.Property
{
    /// <summary>
    /// The public fields and properties of a type whose type is assignable to childType (any when null)
    /// and that carry one of customAttributes (any when null or empty), by name.
    /// </summary>
    public class FieldsMap
    {
        internal readonly Type ParentType;
        internal readonly Type[] CustomAttributes;
        private readonly Dictionary<string, MemberDescAttribute> fields = new Dictionary<string, MemberDescAttribute>();

        public FieldsMap(Type parentType, Type childType, Type[] customAttributes)
        {
            ParentType = parentType;
            CustomAttributes = customAttributes ?? new Type[0];
            foreach (MemberInfo member in parentType.GetMembers(BindingFlags.Instance | BindingFlags.Public))
            {
                if (member is PropertyInfo property && property.GetIndexParameters().Length > 0) continue;
                if (!(member is FieldInfo) && !(member is PropertyInfo)) continue;
                MemberDescAttribute desc = new MemberDescAttribute(member);
                if (childType != null && !childType.IsAssignableFrom(desc.MemberType)) continue;
                if (CustomAttributes.Length > 0 && !HasAny(member)) continue;
                fields[member.Name] = desc;
            }
        }

        private bool HasAny(MemberInfo member)
        {
            foreach (Type attribute in CustomAttributes)
            {
                if (member.IsDefined(attribute, true)) return true;
            }
            return false;
        }

        /// <summary>The member of that name, or null.</summary>
        public MemberDescAttribute GetFieldDesc(string name)
        {
            return fields.TryGetValue(name, out MemberDescAttribute desc) ? desc : null;
        }

        /// <summary>Reads the named member; KeyNotFoundException when it is not in the map.</summary>
        public T GetValue<T>(object objInst, string name)
        {
            return (T)fields[name].GetValue(objInst);
        }

        /// <summary>Writes the named member; KeyNotFoundException when it is not in the map.</summary>
        public void SetValue(object objInst, string name, object value)
        {
            fields[name].SetValue(objInst, value);
        }
    }
}

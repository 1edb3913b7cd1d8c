using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CommonLang.Log;

namespace CommonLang.Property
{
    /// <summary>Reflection helpers: attributes, member values, member order and type names.</summary>
    public static class PropertyUtil
    {
        public static Logger log { get; } = LoggerFactory.GetLogger("PropertyUtil");

        private const BindingFlags AllInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly Dictionary<Type, string> aliases = new Dictionary<Type, string>
        {
            { typeof(bool), "bool" }, { typeof(byte), "byte" }, { typeof(sbyte), "sbyte" }, { typeof(char), "char" },
            { typeof(short), "short" }, { typeof(ushort), "ushort" }, { typeof(int), "int" }, { typeof(uint), "uint" },
            { typeof(long), "long" }, { typeof(ulong), "ulong" }, { typeof(float), "float" }, { typeof(double), "double" },
            { typeof(decimal), "decimal" }, { typeof(string), "string" }, { typeof(object), "object" }, { typeof(void), "void" },
        };

        private static T FirstAttribute<T>(MemberInfo member) where T : Attribute
        {
            object[] attributes = member.GetCustomAttributes(typeof(T), true);
            return attributes.Length == 0 ? null : (T)attributes[0];
        }

        /// <summary>The first attribute of type T on the member (inherited ones too), or null.</summary>
        public static T GetAttribute<T>(FieldInfo field) where T : Attribute
        {
            return FirstAttribute<T>(field);
        }

        public static T GetAttribute<T>(MemberInfo member) where T : Attribute
        {
            return FirstAttribute<T>(member);
        }

        public static T GetAttribute<T>(PropertyInfo property) where T : Attribute
        {
            return FirstAttribute<T>(property);
        }

        public static T GetAttribute<T>(Type type) where T : Attribute
        {
            return FirstAttribute<T>(type);
        }

        /// <summary>The first attribute of the given type on the field, or null.</summary>
        public static Attribute GetAttributeByType(FieldInfo field, Type attributeType)
        {
            object[] attributes = field.GetCustomAttributes(attributeType, true);
            return attributes.Length == 0 ? null : (Attribute)attributes[0];
        }

        public static DescAttribute GetDesc(MemberInfo member)
        {
            return FirstAttribute<DescAttribute>(member);
        }

        public static DescAttribute GetDesc(Type type)
        {
            return FirstAttribute<DescAttribute>(type);
        }

        public static ListAttribute GetListDesc(MemberInfo member)
        {
            return FirstAttribute<ListAttribute>(member);
        }

        /// <summary>The attribute of type T on the enum constant of the value, or null.</summary>
        public static T GetEnumAttribute<T>(object enumValue) where T : Attribute
        {
            if (enumValue == null || !enumValue.GetType().IsEnum) return null;
            string name = Enum.GetName(enumValue.GetType(), enumValue);
            FieldInfo field = name == null ? null : enumValue.GetType().GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field == null ? null : FirstAttribute<T>(field);
        }

        /// <summary>
        /// The value of the object's field, property or parameterless method of that name (any
        /// visibility, declared on its type or a base), looked up in that order; default when none.
        /// </summary>
        public static T GetFieldOrPropertyOrMethodValue<T>(object obj, string name)
        {
            for (Type type = obj.GetType(); type != null; type = type.BaseType)
            {
                const BindingFlags flags = AllInstance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                FieldInfo field = type.GetField(name, flags);
                if (field != null) return (T)field.GetValue(obj);
                PropertyInfo property = type.GetProperty(name, flags, null, null, Type.EmptyTypes, null);
                if (property != null && property.CanRead) return (T)property.GetValue(obj, null);
                MethodInfo method = type.GetMethod(name, flags, null, Type.EmptyTypes, null);
                if (method != null) return (T)method.Invoke(obj, null);
            }
            return default(T);
        }

        /// <summary>Reads a field or property, or calls a parameterless method.</summary>
        public static object GetMemberValue(MemberInfo member, object obj)
        {
            if (member is FieldInfo field) return field.GetValue(obj);
            if (member is PropertyInfo property) return property.GetValue(obj, null);
            if (member is MethodInfo method) return method.Invoke(obj, null);
            throw new ArgumentException("not a field, property or method: " + member);
        }

        /// <summary>Writes a field or property, or calls a one-parameter method with the value.</summary>
        public static void SetMemberValue(MemberInfo member, object obj, object value)
        {
            if (member is FieldInfo field) field.SetValue(obj, value);
            else if (member is PropertyInfo property) property.SetValue(obj, value, null);
            else if (member is MethodInfo method) method.Invoke(obj, new[] { value });
            else throw new ArgumentException("not a field, property or method: " + member);
        }

        /// <summary>Sorts the array in place into declaration order (base class first) and returns it.</summary>
        public static FieldInfo[] SortFields(FieldInfo[] fields)
        {
            Array.Sort(fields, new FieldSorter());
            return fields;
        }

        public static PropertyInfo[] SortProperties(PropertyInfo[] properties)
        {
            Array.Sort(properties, new PropertySorter());
            return properties;
        }

        /// <summary>Declaration order: members of a base class first, then by metadata token.</summary>
        internal static int CompareMembers(MemberInfo x, MemberInfo y)
        {
            int byDepth = Depth(x.DeclaringType).CompareTo(Depth(y.DeclaringType));
            if (byDepth != 0) return byDepth;
            int byType = string.CompareOrdinal(x.DeclaringType?.FullName, y.DeclaringType?.FullName);
            return byType != 0 ? byType : x.MetadataToken.CompareTo(y.MetadataToken);
        }

        private static int Depth(Type type)
        {
            int depth = 0;
            for (; type != null; type = type.BaseType) depth++;
            return depth;
        }

        public class FieldSorter : IComparer<FieldInfo>
        {
            public int Compare(FieldInfo x, FieldInfo y)
            {
                return CompareMembers(x, y);
            }
        }

        public class PropertySorter : IComparer<PropertyInfo>
        {
            public int Compare(PropertyInfo x, PropertyInfo y)
            {
                return CompareMembers(x, y);
            }
        }

        /// <summary>
        /// The type as written in C# source: keywords for built-in types, otherwise the
        /// namespace-qualified name, e.g. "System.Collections.Generic.Dictionary&lt;string, int[]&gt;".
        /// </summary>
        public static string ToTypeDefineString(Type type)
        {
            if (type.IsArray)
            {
                // C# writes the outermost rank first: double[,][] is a 2-D array of double[].
                string ranks = "";
                for (; type.IsArray; type = type.GetElementType()) ranks += "[" + new string(',', type.GetArrayRank() - 1) + "]";
                return ToTypeDefineString(type) + ranks;
            }
            if (type.IsGenericParameter) return type.Name;
            if (aliases.TryGetValue(type, out string alias)) return alias;
            return DefineName(type.IsGenericType ? type.GetGenericTypeDefinition() : type, type.GetGenericArguments());
        }

        private static string DefineName(Type type, Type[] arguments)
        {
            int outer = type.IsNested ? type.DeclaringType.GetGenericArguments().Length : 0;
            string prefix = type.IsNested ? DefineName(type.DeclaringType, arguments.Take(outer).ToArray()) + "."
                : type.Namespace == null ? "" : type.Namespace + ".";
            string name = type.Name;
            int tick = name.IndexOf('`');
            if (tick >= 0) name = name.Substring(0, tick);
            if (arguments.Length > outer) name += "<" + string.Join(", ", arguments.Skip(outer).Select(ToTypeDefineString)) + ">";
            return prefix + name;
        }

        /// <summary>Adds each field of the object (any visibility) that carries an attribute of the given type.</summary>
        public static void CollectFieldAttributeValues(object obj, Type attributeType, List<FieldAttributeValue> list)
        {
            foreach (FieldInfo field in SortFields(obj.GetType().GetFields(AllInstance)))
            {
                Attribute attribute = GetAttributeByType(field, attributeType);
                if (attribute != null) list.Add(new FieldAttributeValue { Field = field, Attribute = attribute, Value = field.GetValue(obj) });
            }
        }

        /// <summary>Adds each field of the object (any visibility) of a type assignable to T that carries an A.</summary>
        public static void CollectFieldAttributeValuesGeneric<A, T>(object obj, List<TFieldAttributeValue<A, T>> list) where A : Attribute
        {
            foreach (FieldInfo field in SortFields(obj.GetType().GetFields(AllInstance)))
            {
                A attribute = FirstAttribute<A>(field);
                if (attribute != null && typeof(T).IsAssignableFrom(field.FieldType))
                {
                    list.Add(new TFieldAttributeValue<A, T> { Field = field, Attribute = attribute, Value = (T)field.GetValue(obj) });
                }
            }
        }

        /// <summary>Adds the non-null values of the object's fields (any visibility) of a type assignable to T.</summary>
        public static void CollectFieldTypeValues<T>(object obj, List<T> list)
        {
            foreach (FieldInfo field in SortFields(obj.GetType().GetFields(AllInstance)))
            {
                if (!typeof(T).IsAssignableFrom(field.FieldType)) continue;
                object value = field.GetValue(obj);
                if (value != null) list.Add((T)value);
            }
        }
    }
}

using System;
using System.Collections;

namespace CommonLang.Property.Modeling
{
    /// <summary>The tree of an object graph: one child, the value node of the data, named after its type.</summary>
    public class UmlDocument : UmlNode
    {
        private readonly TableClassAttribute dataTypeDesc;

        public UmlDocument(object data) : base(data.GetType().Name)
        {
            dataTypeDesc = PropertyUtil.GetAttribute<TableClassAttribute>(data.GetType());
            AppendChild(CreateValueNode(data.GetType().Name, data.GetType(), data));
        }

        /// <summary>The TableClassAttribute of the data's type, or null.</summary>
        public TableClassAttribute DataTypeDesc
        {
            get { return dataTypeDesc; }
        }

        /// <summary>
        /// The node kind for the value (or, when it is null, the declared type): leaf, array, map,
        /// list or fields, with its children built.
        /// </summary>
        public static UmlValueNode CreateValueNode(string name, Type type, object value)
        {
            Type actual = value != null ? value.GetType() : type;
            Type plain = Nullable.GetUnderlyingType(actual) ?? actual;
            UmlValueNode node;
            if (plain.IsPrimitive || plain.IsEnum || plain == typeof(string) || plain == typeof(decimal) || plain == typeof(DateTime)) node = new UmlLeafValueNode(name, type, value);
            else if (actual.IsArray) node = new UmlArrayNode(name, type, value);
            else if (typeof(IDictionary).IsAssignableFrom(actual)) node = new UmlMapNode(name, type, value);
            else if (typeof(IList).IsAssignableFrom(actual)) node = new UmlListNode(name, type, value);
            else node = new UmlFieldsValueNode(name, type, value);
            node.Reset(value);
            return node;
        }
    }
}

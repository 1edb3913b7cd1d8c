using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace CommonLang.Property.Modeling
{
    /// <summary>
    /// A node standing for a value of the object graph: its declared type and the value (owner) itself.
    /// GenChilds builds the child nodes from the value; SetFieldValue writes a child's new value into
    /// this node's value and rebuilds that child.
    /// </summary>
    public abstract class UmlValueNode : UmlNode
    {
        public UmlValueNode(string name, Type type, object owner) : base(name)
        {
            ValueType = type;
            Value = owner;
        }

        /// <summary>The declared type (of the field, element or map value).</summary>
        public Type ValueType { get; private set; }
        public object Value { get; private set; }

        protected abstract void GenChilds();

        public abstract void SetFieldValue(UmlValueNode child, object value);

        /// <summary>Takes the value and rebuilds the children from it; a struct node in a tree handed back its own box keeps them.</summary>
        internal void Reset(object value)
        {
            if (value is ValueType && value == Value && ParentNode != null) return;
            Value = value;
            ClearChilds();
            GenChilds();
        }

        /// <summary>The child's place among the children; a node that is no child is refused.</summary>
        protected int IndexOfChild(UmlNode child)
        {
            int index = 0;
            foreach (UmlNode node in ChildNodes)
            {
                if (node == child) return index;
                index++;
            }
            throw new ArgumentException(child.Name + " is not a child of " + Name);
        }

        /// <summary>One child per item, named by its index (an array is an IList too).</summary>
        internal void GenIndexedChilds(IList items, Type elementType)
        {
            for (int i = 0; i < items.Count; i++)
            {
                AppendChild(UmlDocument.CreateValueNode(i.ToString(CultureInfo.InvariantCulture), elementType, items[i]));
            }
        }

        /// <summary>Writes value at the child's index and rebuilds the child.</summary>
        internal void SetIndexed(IList items, UmlValueNode child, object value)
        {
            items[IndexOfChild(child)] = value;
            child.Reset(value);
        }

        /// <summary>The ListAttribute on the field of the parent object this node stands for, or null.</summary>
        internal ListAttribute FieldListDesc()
        {
            UmlFieldsValueNode owner = ParentNode as UmlFieldsValueNode;
            FieldInfo field = owner == null || owner.Value == null ? null : owner.Value.GetType().GetField(Name, BindingFlags.Public | BindingFlags.Instance);
            return field == null ? null : PropertyUtil.GetListDesc(field);
        }

        /// <summary>The T of the IList&lt;T&gt; or IDictionary&lt;K, T&gt; the type implements, else object.</summary>
        internal static Type ElementType(Type type, Type genericInterface)
        {
            foreach (Type face in type.GetInterfaces())
            {
                if (face.IsGenericType && face.GetGenericTypeDefinition() == genericInterface)
                {
                    Type[] args = face.GetGenericArguments();
                    return args[args.Length - 1];
                }
            }
            return typeof(object);
        }
    }

    /// <summary>A primitive, string, enum, decimal or DateTime value: no children.</summary>
    public class UmlLeafValueNode : UmlValueNode
    {
        public UmlLeafValueNode(string name, Type type, object owner) : base(name, type, owner) { }

        protected override void GenChilds() { }

        public override void SetFieldValue(UmlValueNode child, object value)
        {
            throw new NotSupportedException("The leaf " + Name + " has no fields");
        }
    }

    /// <summary>An object whose public instance fields, in declaration order, become the children.</summary>
    public class UmlFieldsValueNode : UmlValueNode
    {
        public UmlFieldsValueNode(string name, Type type, object owner) : base(name, type, owner) { }

        protected override void GenChilds()
        {
            if (Value == null) return;
            foreach (FieldInfo field in PropertyUtil.SortFields(Value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)))
            {
                AppendChild(UmlDocument.CreateValueNode(field.Name, field.FieldType, field.GetValue(Value)));
            }
        }

        /// <summary>Sets the field named as the child and rebuilds the child from the value.</summary>
        public override void SetFieldValue(UmlValueNode child, object value)
        {
            FieldInfo field = Value == null ? null : Value.GetType().GetField(child.Name, BindingFlags.Public | BindingFlags.Instance);
            if (field == null) throw new ArgumentException("No field " + child.Name + " in " + Name);
            field.SetValue(Value, value);
            child.Reset(value);
            // A struct is edited in its boxed copy, which the parent then takes back in place of the old one.
            if (Value.GetType().IsValueType && ParentNode is UmlValueNode) ((UmlValueNode)ParentNode).SetFieldValue(this, Value);
        }
    }

    /// <summary>An array: one child per element, named by index.</summary>
    public class UmlArrayNode : UmlValueNode
    {
        public UmlArrayNode(string name, Type type, object owner) : base(name, type, owner) { }

        public Array ArrayValue
        {
            get { return (Array)Value; }
        }

        /// <summary>The ListAttribute of the field holding the array, or null.</summary>
        public ListAttribute ListDesc
        {
            get { return FieldListDesc(); }
        }

        protected override void GenChilds()
        {
            if (Value == null) return;
            GenIndexedChilds(ArrayValue, Value.GetType().GetElementType());
        }

        public override void SetFieldValue(UmlValueNode child, object value)
        {
            SetIndexed(ArrayValue, child, value);
        }
    }

    /// <summary>An IList: one child per element, named by index.</summary>
    public class UmlListNode : UmlValueNode
    {
        public UmlListNode(string name, Type type, object owner) : base(name, type, owner) { }

        public IList ListValue
        {
            get { return (IList)Value; }
        }

        /// <summary>The ListAttribute of the field holding the list, or null.</summary>
        public ListAttribute ListDesc
        {
            get { return FieldListDesc(); }
        }

        protected override void GenChilds()
        {
            if (Value == null) return;
            GenIndexedChilds(ListValue, ElementType(Value.GetType(), typeof(IList<>)));
        }

        public override void SetFieldValue(UmlValueNode child, object value)
        {
            SetIndexed(ListValue, child, value);
        }
    }

    /// <summary>An IDictionary: one child per entry, named by its key's text.</summary>
    public class UmlMapNode : UmlValueNode
    {
        public UmlMapNode(string name, Type type, object owner) : base(name, type, owner) { }

        public IDictionary MapValue
        {
            get { return (IDictionary)Value; }
        }

        protected override void GenChilds()
        {
            if (Value == null) return;
            Type valueType = ElementType(Value.GetType(), typeof(IDictionary<,>));
            foreach (DictionaryEntry entry in MapValue)
            {
                AppendChild(UmlDocument.CreateValueNode(KeyName(entry.Key), valueType, entry.Value));
            }
        }

        /// <summary>Sets the entry whose key's text is the child's name.</summary>
        public override void SetFieldValue(UmlValueNode child, object value)
        {
            foreach (object key in MapValue.Keys)
            {
                if (KeyName(key) != child.Name) continue;
                MapValue[key] = value;
                child.Reset(value);
                return;
            }
            throw new ArgumentException("No key " + child.Name + " in " + Name);
        }

        private static string KeyName(object key)
        {
            return Convert.ToString(key, CultureInfo.InvariantCulture);
        }
    }
}

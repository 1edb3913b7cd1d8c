using System;
using System.Reflection;

namespace CommonLang.Property
{
    /// <summary>A field, one of its attributes and its value on an object.</summary>
    public struct FieldAttributeValue
    {
        public FieldInfo Field;
        public Attribute Attribute;
        public object Value;
    }

    /// <summary>A field, its attribute of type A and its value of type T on an object.</summary>
    public struct TFieldAttributeValue<A, T> where A : Attribute
    {
        public FieldInfo Field;
        public A Attribute;
        public T Value;
    }
}

using System;

namespace CommonLang.Xml
{
    /// <summary>How XmlUtil treats a member.</summary>
    [Flags]
    public enum XmlSerializableProperty
    {
        None = 0,
        /// <summary>The member is never written to XML.</summary>
        NoSerialize = 1,
        /// <summary>The member is left out when an object is cloned through XML.</summary>
        IgnoreClone = 2,
    }

    /// <summary>Marks a field with the XmlSerializableProperty flags XmlUtil follows.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class XmlSerializableAttribute : Attribute
    {
        private readonly XmlSerializableProperty attr;

        public XmlSerializableAttribute(XmlSerializableProperty attr)
        {
            this.attr = attr;
        }

        public bool NoSerialize
        {
            get { return (attr & XmlSerializableProperty.NoSerialize) != 0; }
        }

        public bool IgnoreClone
        {
            get { return (attr & XmlSerializableProperty.IgnoreClone) != 0; }
        }
    }
}

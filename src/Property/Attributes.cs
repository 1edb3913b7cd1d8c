using System;
using System.Collections.Generic;

namespace CommonLang.Property
{
    /// <summary>Describes a type or member: display text, category, editability and detail.</summary>
    public class DescAttribute : Attribute
    {
        public string Desc { get; private set; }
        public string Category { get; private set; }
        public bool Editable { get; private set; }
        public string Detail { get; private set; }

        public DescAttribute(string desc) : this(desc, null, true, null) { }
        public DescAttribute(string desc, string category) : this(desc, category, true, null) { }
        public DescAttribute(string desc, string category, bool editable) : this(desc, category, editable, null) { }
        public DescAttribute(string desc, string category, bool editable, string detail)
        {
            Desc = desc;
            Category = category;
            Editable = editable;
            Detail = detail;
        }
    }

    /// <summary>The member applies only while the named property equals Expect.</summary>
    public class DependOnPropertyAttribute : Attribute
    {
        public string PropertyName { get; private set; }
        public bool Expect { get; private set; }

        public DependOnPropertyAttribute(string property_name, bool expect)
        {
            PropertyName = property_name;
            Expect = expect;
        }
    }

    /// <summary>The string member holds a directory path.</summary>
    public class DirectoryPathAttribute : Attribute { }

    /// <summary>The member's value is shown expanded into its own members.</summary>
    public class ExpandableAttribute : Attribute { }

    /// <summary>The string member holds a file path.</summary>
    public class FilePathAttribute : Attribute { }

    /// <summary>The int member holds an ARGB color.</summary>
    public class Int32ColorAttribute : Attribute { }

    /// <summary>The member must not be null.</summary>
    public class NotNullAttribute : Attribute { }

    /// <summary>The list member may hold elements of these types.</summary>
    public class ListAttribute : Attribute
    {
        public List<Type> ElementTypes { get; protected set; }

        public ListAttribute(params Type[] elementTypes)
        {
            ElementTypes = new List<Type>(elementTypes ?? new Type[0]);
        }
    }

    /// <summary>The member takes one of these values.</summary>
    public class OptionalValueAttribute : Attribute
    {
        public string[] Values { get; private set; }

        public OptionalValueAttribute(params string[] values)
        {
            Values = values;
        }
    }

    /// <summary>The class maps to a table keyed by the named member.</summary>
    public class TableClassAttribute : Attribute
    {
        public string PrimaryKey { get; private set; }

        public TableClassAttribute(string key)
        {
            PrimaryKey = key;
        }
    }
}

/*
 * Writes object graphs to XmlDocuments and reads them back by reflection over public instance
 * fields, and wraps loading, saving and node lookups. ObjectToXmlElement and WriteMember recurse
 * through text values, arrays, dictionaries, lists and plain objects, putting each array or list
 * item in an "element" child and each dictionary entry in an "element" with "key" and "value"
 * children. A null becomes null="true", and a value whose runtime type differs from its declared
 * type gets its full type name in a type attribute. ObjectFromXmlElement follows the same dispatch
 * in reverse, preferring the type attribute over the declared type. A failing field, item or entry
 * goes to OnError and reading goes on; CloneObject chains both directions with clone set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml;
using CommonLang.Log;
using CommonLang.Property;

namespace CommonLang.Xml
{
    /// <summary>
    /// Object graphs to XML and back by reflection over public instance fields, plus document helpers.
    /// A value whose runtime type differs from its declared type keeps that type in a "type" attribute;
    /// errors while reading go to the caller's Action&lt;Exception&gt; (or the log) and reading goes on.
    /// </summary>
    public static class XmlUtil
    {
        private const string TypeAttribute = "type";
        private const string NullAttribute = "null";
        private const string ItemName = "element";

        private static Logger logger;

        /// <summary>
        /// Created on first use; only OnError uses it, when a read error has no handler.
        /// </summary>
        private static Logger log
        {
            get { return logger ?? (logger = LoggerFactory.GetLogger("XmlUtil")); }
        }

        #region object to xml

        public static XmlDocument ObjectToXml(object obj, string rootName)
        {
            return ObjectToXml(obj, rootName, false);
        }

        /// <summary>clone: members marked IgnoreClone are left out too.</summary>
        public static XmlDocument ObjectToXml(object obj, string rootName, bool clone)
        {
            XmlDocument doc = new XmlDocument();
            // With no rootName the root is named after the type's short name, encoded to a valid
            // XML name, so the backquote in List`1 becomes _x0060_; a null obj gives a root named
            // null.
            XmlElement root = doc.CreateElement(rootName ?? XmlConvert.EncodeLocalName(obj == null ? "null" : obj.GetType().Name));
            doc.AppendChild(root);
            if (obj == null)
            {
                root.SetAttribute(NullAttribute, "true");
            }
            else
            {
                // The root always carries its type because XmlToObject(doc, error) starts from
                // object and needs the attribute to know what to build.
                SetTypeToAttribute(root, TypeAttribute, obj.GetType());
                ObjectToXmlElement(root, obj, clone);
            }
            return doc;
        }

        private static void ObjectToXmlElement(XmlElement element, object obj, bool clone)
        {
            if (obj == null) return;
            Type type = obj.GetType();
            // The tests run in the same order as in ObjectFromXmlElement: text, array, dictionary,
            // list, then the field walk.
            if (IsText(type)) element.InnerText = ToText(obj);
            else if (obj is Array) ObjectToXMLElementArray(element, (Array)obj, clone);
            else if (obj is IDictionary) ObjectToXMLElementMap(element, (IDictionary)obj, clone);
            else if (obj is IList) ObjectToXMLElementList(element, (IList)obj, clone);
            else
            {
                foreach (FieldInfo field in Fields(type, clone))
                {
                    object value = field.GetValue(obj);
                    // A null field writes no child, so reading skips it and leaves the value the
                    // constructor set.
                    if (value != null) WriteMember(AppendElement(element, field.Name), value, field.FieldType, clone);
                }
            }
        }

        private static void ObjectToXMLElementArray(XmlElement element, Array array, bool clone)
        {
            Type elementType = array.GetType().GetElementType();
            // Each item is compared with the element type, so an object[] holding ints marks every
            // item type="System.Int32".
            foreach (object item in array) WriteMember(AppendElement(element, ItemName), item, elementType, clone);
        }

        private static void ObjectToXMLElementList(XmlElement element, IList list, bool clone)
        {
            // A non-generic IList such as ArrayList falls back to object, so its items carry type
            // attributes.
            Type elementType = GenericArgs(list.GetType(), typeof(IList<>), typeof(object))[0];
            foreach (object item in list) WriteMember(AppendElement(element, ItemName), item, elementType, clone);
        }

        private static void ObjectToXMLElementMap(XmlElement element, IDictionary map, bool clone)
        {
            // Key and value types come from IDictionary<K,V>; a Hashtable uses object for both.
            Type[] types = GenericArgs(map.GetType(), typeof(IDictionary<,>), typeof(object), typeof(object));
            foreach (DictionaryEntry entry in map)
            {
                XmlElement item = AppendElement(element, ItemName);
                WriteMember(AppendElement(item, "key"), entry.Key, types[0], clone);
                WriteMember(AppendElement(item, "value"), entry.Value, types[1], clone);
            }
        }

        private static void SetTypeToAttribute(XmlElement element, string name, Type type)
        {
            // Only FullName is stored, with no assembly name.
            element.SetAttribute(name, type.FullName);
        }

        private static void WriteMember(XmlElement element, object value, Type declaredType, bool clone)
        {
            if (value == null)
            {
                element.SetAttribute(NullAttribute, "true");
                return;
            }
            // A boxed Nullable<int> has runtime type int, so a field declared int? always gets a
            // type attribute.
            if (value.GetType() != declaredType) SetTypeToAttribute(element, TypeAttribute, value.GetType());
            ObjectToXmlElement(element, value, clone);
        }

        private static XmlElement AppendElement(XmlElement parent, string name)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(name);
            parent.AppendChild(element);
            return element;
        }

        #endregion

        #region xml to object

        /// <summary>The object of the type named by the root's type attribute.</summary>
        public static object XmlToObject(XmlDocument doc, Action<Exception> error)
        {
            return XmlToObject(typeof(object), doc, false, error);
        }

        public static T XmlToObject<T>(XmlDocument doc, Action<Exception> error)
        {
            object obj = XmlToObject(typeof(T), doc, false, error);
            return obj is T ? (T)obj : default(T);
        }

        public static object XmlToObject(Type type, XmlDocument doc, Action<Exception> error)
        {
            return XmlToObject(type, doc, false, error);
        }

        /// <summary>clone: members marked IgnoreClone are not read. A failure gives null.</summary>
        public static object XmlToObject(Type type, XmlDocument doc, bool clone, Action<Exception> error)
        {
            try
            {
                return ObjectFromXmlElement(doc.DocumentElement, type, clone, error);
            }
            catch (Exception err)
            {
                OnError(error, err);
                return null;
            }
        }

        private static object ObjectFromXmlElement(XmlElement element, Type type, bool clone, Action<Exception> error)
        {
            // null="true" is checked before anything else on the element.
            if (element.GetAttribute(NullAttribute) == "true") return null;
            // The type attribute overrides the declared type, which is how a field declared as a
            // base class or interface comes back as its runtime type.
            type = GetTypeFromAttribute(element, TypeAttribute, type);
            if (IsText(type)) return FromText(GetTextValue(element), type);
            if (type.IsArray) return ObjectFromXMLElementArray(element, type, clone, error);
            if (typeof(IDictionary).IsAssignableFrom(type)) return ObjectFromXMLElementMap(element, type, clone, error);
            if (typeof(IList).IsAssignableFrom(type)) return ObjectFromXMLElementList(element, type, clone, error);
            // Value types and classes with a parameterless constructor, public or not, can be
            // built; anything else makes CreateInstance throw, which the caller's catch reports.
            object obj = Activator.CreateInstance(type, true);
            ObjectFieldsFromXMLElement(element, obj, clone, error);
            return obj;
        }

        private static void ObjectFieldsFromXMLElement(XmlElement element, object obj, bool clone, Action<Exception> error)
        {
            foreach (FieldInfo field in Fields(obj.GetType(), clone))
            {
                // Children are matched by field name, so XML written under another field name is
                // not read; extra child elements are ignored.
                XmlElement child = FindChild(element, field.Name) as XmlElement;
                if (child == null) continue;
                try
                {
                    // A failing field is reported and left at its constructed value while the
                    // remaining fields still load.
                    field.SetValue(obj, ObjectFromXmlElement(child, field.FieldType, clone, error));
                }
                catch (Exception err)
                {
                    OnError(error, err);
                }
            }
        }

        private static Array ObjectFromXMLElementArray(XmlElement element, Type type, bool clone, Action<Exception> error)
        {
            Type elementType = type.GetElementType();
            List<object> items = ReadItems(element, elementType, clone, error);
            // Items that failed are left out, so the array can be shorter than the one written.
            Array array = Array.CreateInstance(elementType, items.Count);
            for (int i = 0; i < items.Count; i++) array.SetValue(items[i], i);
            return array;
        }

        private static IList ObjectFromXMLElementList(XmlElement element, Type type, bool clone, Action<Exception> error)
        {
            IList list = (IList)Activator.CreateInstance(type, true);
            foreach (object item in ReadItems(element, GenericArgs(type, typeof(IList<>), typeof(object))[0], clone, error)) list.Add(item);
            return list;
        }

        private static IDictionary ObjectFromXMLElementMap(XmlElement element, Type type, bool clone, Action<Exception> error)
        {
            IDictionary map = (IDictionary)Activator.CreateInstance(type, true);
            Type[] types = GenericArgs(type, typeof(IDictionary<,>), typeof(object), typeof(object));
            foreach (XmlElement item in Items(element))
            {
                try
                {
                    // An item with no key child passes null on, ObjectFromXmlElement throws, and
                    // the entry is reported and skipped; a missing value child stores null.
                    object key = ObjectFromXmlElement((XmlElement)FindChild(item, "key"), types[0], clone, error);
                    XmlElement value = FindChild(item, "value") as XmlElement;
                    // The indexer lets a later duplicate key overwrite an earlier one instead of
                    // throwing as Add would.
                    map[key] = value == null ? null : ObjectFromXmlElement(value, types[1], clone, error);
                }
                catch (Exception err)
                {
                    OnError(error, err);
                }
            }
            return map;
        }

        private static Type GetTypeFromAttribute(XmlElement element, string name)
        {
            string typeName = element.GetAttribute(name);
            // An absent or empty attribute means the caller's default type is used.
            if (string.IsNullOrEmpty(typeName)) return null;
            Type type = ReflectionUtil.GetType(typeName);
            if (type == null) throw new TypeLoadException("Unknown type \"" + typeName + "\" in <" + element.Name + ">");
            return type;
        }

        private static Type GetTypeFromAttribute(XmlElement element, string name, Type defaultType)
        {
            return GetTypeFromAttribute(element, name) ?? defaultType;
        }

        private static List<object> ReadItems(XmlElement element, Type elementType, bool clone, Action<Exception> error)
        {
            List<object> items = new List<object>();
            foreach (XmlElement item in Items(element))
            {
                try
                {
                    items.Add(ObjectFromXmlElement(item, elementType, clone, error));
                }
                catch (Exception err)
                {
                    OnError(error, err);
                }
            }
            return items;
        }

        private static IEnumerable<XmlElement> Items(XmlElement element)
        {
            foreach (XmlNode node in element.ChildNodes)
            {
                // Name, not LocalName, is compared, so a prefixed element is not taken as an item.
                if (node is XmlElement && node.Name == ItemName) yield return (XmlElement)node;
            }
        }

        private static void OnError(Action<Exception> error, Exception err)
        {
            // Without a handler the error is only logged; it is never rethrown.
            if (error != null) error(err);
            else log.Error(err.Message, err);
        }

        #endregion

        #region shared

        /// <summary>Public instance fields in declaration order, without NoSerialize ones (nor IgnoreClone ones when cloning).</summary>
        private static IEnumerable<FieldInfo> Fields(Type type, bool clone)
        {
            // Properties and non-public fields are never written or read, so a clone loses that
            // state.
            foreach (FieldInfo field in PropertyUtil.SortFields(type.GetFields(BindingFlags.Public | BindingFlags.Instance)))
            {
                XmlSerializableAttribute attr = PropertyUtil.GetAttribute<XmlSerializableAttribute>(field);
                // NoSerialize drops a field in both directions; IgnoreClone drops it only when
                // clone is true.
                if (attr != null && (attr.NoSerialize || (clone && attr.IgnoreClone))) continue;
                yield return field;
            }
        }

        /// <summary>The type arguments of the generic interface type implements, or the defaults.</summary>
        private static Type[] GenericArgs(Type type, Type genericInterface, params Type[] defaults)
        {
            // The first matching interface in GetInterfaces wins, so a type implementing IList<A>
            // and IList<B> gets whichever is listed first.
            foreach (Type face in type.GetInterfaces())
            {
                if (face.IsGenericType && face.GetGenericTypeDefinition() == genericInterface) return face.GetGenericArguments();
            }
            return defaults;
        }

        private static bool IsText(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            // Guid, TimeSpan and DateTimeOffset are not text here and go through the field walk.
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        private static string ToText(object value)
        {
            // The round-trip format keeps ticks and Kind, which FromText restores through
            // RoundtripKind.
            if (value is DateTime) return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
            IFormattable formattable = value as IFormattable;
            // Invariant culture writes 1.5 as "1.5" whatever the thread culture; enums give their
            // names, such as "A, B" for combined flags.
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        private static object FromText(string text, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return text;
            // Enum.Parse accepts names, comma lists and numbers, and throws on anything else.
            if (type.IsEnum) return Enum.Parse(type, text.Trim());
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            // Char text is not trimmed so a space character survives; "42" becomes an int, "true"
            // a bool, and unparsable text throws.
            return Convert.ChangeType(type == typeof(char) ? text : text.Trim(), type, CultureInfo.InvariantCulture);
        }

        #endregion

        /// <summary>A deep copy made by writing obj to XML and reading it back; IgnoreClone members keep their defaults.</summary>
        public static T CloneObject<T>(T obj)
        {
            if (obj == null) return default(T);
            // The runtime type, not T, is used in both directions so a derived object comes back
            // as itself; errors are logged because no handler is passed.
            object copy = XmlToObject(obj.GetType(), ObjectToXml(obj, "clone", true), true, null);
            // A failed read gives null, which turns into default(T).
            return copy is T ? (T)copy : default(T);
        }

        #region documents

        /// <summary>Loads the XML file at path.</summary>
        public static XmlDocument LoadXML(string path)
        {
            // PreserveWhitespace keeps whitespace text nodes, so a string field read through
            // GetTextValue keeps its exact spaces and newlines.
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.Load(path);
            return doc;
        }

        public static XmlDocument LoadXML(byte[] data)
        {
            return LoadXML(new System.IO.MemoryStream(data), true);
        }

        /// <summary>close: the stream is closed afterwards.</summary>
        public static XmlDocument LoadXML(System.IO.Stream input, bool close)
        {
            try
            {
                XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
                doc.Load(input);
                return doc;
            }
            finally
            {
                // finally closes the stream even when Load throws.
                if (close) input.Close();
            }
        }

        /// <summary>Parses XML text.</summary>
        public static XmlDocument FromString(string text)
        {
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(text);
            return doc;
        }

        /// <summary>The document as indented text.</summary>
        public static string ToString(XmlDocument doc)
        {
            System.IO.StringWriter text = new System.IO.StringWriter(CultureInfo.InvariantCulture);
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
            {
                doc.Save(writer);
            }
            return text.ToString();
        }

        public static void SaveXML(string path, XmlDocument doc)
        {
            // FileMode.Create truncates an existing file; passing true closes the file after
            // writing.
            SaveXML(new System.IO.FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write), doc, true);
        }

        /// <summary>Writes the document as indented UTF-8; close: the stream is closed afterwards.</summary>
        public static void SaveXML(System.IO.Stream output, XmlDocument doc, bool close)
        {
            // UTF8Encoding(false) writes no byte order mark; CloseOutput makes disposing the
            // writer close the stream when close is true.
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false), CloseOutput = close };
            using (XmlWriter writer = XmlWriter.Create(output, settings))
            {
                doc.Save(writer);
            }
        }

        /// <summary>Writes obj as an XML document named after its type.</summary>
        public static void SaveToXML(System.IO.Stream output, object obj, bool close)
        {
            // A null rootName names the root after obj's type.
            SaveXML(output, ObjectToXml(obj, null), close);
        }

        #endregion

        #region nodes

        /// <summary>The first child node of that name, or null.</summary>
        public static XmlNode FindChild(XmlNode node, string name)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                // The qualified Name is compared, so the prefix must match too, and only direct
                // children are searched.
                if (child.Name == name) return child;
            }
            return null;
        }

        /// <summary>The attribute's value, or null when the node has none of that name.</summary>
        public static string GetAttribute(XmlNode node, string name, bool ignoreCase)
        {
            string value;
            return TryGetAttribute(node, name, out value, ignoreCase) ? value : null;
        }

        public static bool TryGetAttribute(XmlNode node, string name, out string value, bool ignoreCase)
        {
            if (node.Attributes != null)
            {
                foreach (XmlAttribute attr in node.Attributes)
                {
                    // Matching uses the qualified name, so "ss:Index" and "Index" are different
                    // attributes.
                    if (string.Equals(attr.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))
                    {
                        value = attr.Value;
                        return true;
                    }
                }
            }
            value = null;
            return false;
        }

        public static string GetTextValue(XmlElement element)
        {
            // InnerText joins the text of all descendants, not only direct text nodes.
            return element.InnerText;
        }

        #endregion
    }
}

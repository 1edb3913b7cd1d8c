using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace CommonLang
{
    /// <summary>
    /// Converts between text and values by type: primitives, string, enums, one-dimensional
    /// arrays and List&lt;T&gt; (elements separated by ','), and any type given a ParserAdapter.
    /// </summary>
    public static class Parser
    {
        /// <summary>
        /// Converts one type to and from text.
        /// </summary>
        public abstract class ParserAdapter
        {
            public readonly Type ParserType;

            public ParserAdapter(Type type)
            {
                this.ParserType = type;
            }

            /// <summary>
            /// The value the text stands for; null if it cannot be read.
            /// </summary>
            public abstract object StringToObject(string text);

            public abstract string ObjectToString(object obj);
        }

        /// <summary>
        /// Parses List&lt;T&gt; from elements separated by ','.
        /// </summary>
        public class ListParser<T> : ParserAdapter
        {
            public ListParser() : base(typeof(List<T>))
            {
            }

            public override object StringToObject(string text)
            {
                List<T> ret = new List<T>();
                if (text.Trim().Length == 0) { return ret; }
                foreach (string e in text.Split(ElementSplit))
                {
                    T value;
                    if (!Parser.StringToObject<T>(e, out value)) { return null; }
                    ret.Add(value);
                }
                return ret;
            }

            public override string ObjectToString(object obj)
            {
                return JoinElements((IEnumerable)obj);
            }
        }

        private const char ElementSplit = ',';
        private static readonly Dictionary<Type, ParserAdapter> sParsers;
        private static string sFloatFormat;

        static Parser()
        {
            sParsers = new Dictionary<Type, ParserAdapter>();
            sFloatFormat = "R";
        }

        /// <summary>
        /// Registers adapter for its type, replacing any earlier one.
        /// </summary>
        public static void RegistParser(ParserAdapter adapter)
        {
            lock (sParsers) { sParsers[adapter.ParserType] = adapter; }
        }

        /// <summary>
        /// The numeric format ObjectToString uses for float and double ("R" at first).
        /// </summary>
        public static void SetFloatFormat(string format)
        {
            sFloatFormat = format;
        }

        private static ParserAdapter GetParser(Type type)
        {
            lock (sParsers)
            {
                ParserAdapter ret;
                if (sParsers.TryGetValue(type, out ret)) { return ret; }
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                {
                    ret = (ParserAdapter)Activator.CreateInstance(typeof(ListParser<>).MakeGenericType(type.GetGenericArguments()));
                    sParsers[type] = ret;
                }
                return ret;
            }
        }

        /// <summary>
        /// The value of type the text stands for; null if it cannot be converted.
        /// </summary>
        public static object StringToObject(string text, Type type)
        {
            if (text == null) { return null; }
            ParserAdapter adapter = GetParser(type);
            if (adapter != null) { return adapter.StringToObject(text); }
            if (type == typeof(string)) { return text; }
            string trimmed = text.Trim();
            try
            {
                if (type.IsEnum) { return Enum.Parse(type, trimmed, true); }
                if (type.IsArray && type.GetArrayRank() == 1)
                {
                    Type elementType = type.GetElementType();
                    string[] items = trimmed.Length == 0 ? new string[0] : trimmed.Split(ElementSplit);
                    Array ret = Array.CreateInstance(elementType, items.Length);
                    for (int i = 0; i < items.Length; i++)
                    {
                        object e = StringToObject(items[i], elementType);
                        if (e == null) { return null; }
                        ret.SetValue(e, i);
                    }
                    return ret;
                }
                if (type.IsPrimitive || type == typeof(decimal))
                {
                    return Convert.ChangeType(trimmed, type, CultureInfo.InvariantCulture);
                }
            }
            catch (FormatException) { }
            catch (OverflowException) { }
            catch (ArgumentException) { }
            return null;
        }

        /// <summary>
        /// Reads the text as a T; false (and value default) if it cannot be converted.
        /// </summary>
        public static bool StringToObject<T>(string text, out T value)
        {
            object obj = StringToObject(text, typeof(T));
            if (obj == null)
            {
                value = default(T);
                return false;
            }
            value = (T)obj;
            return true;
        }

        /// <summary>
        /// The text StringToObject reads back as obj; null for null.
        /// </summary>
        public static string ObjectToString(object obj)
        {
            if (obj == null) { return null; }
            ParserAdapter adapter = GetParser(obj.GetType());
            if (adapter != null) { return adapter.ObjectToString(obj); }
            if (obj is float) { return ((float)obj).ToString(sFloatFormat, CultureInfo.InvariantCulture); }
            if (obj is double) { return ((double)obj).ToString(sFloatFormat, CultureInfo.InvariantCulture); }
            if (obj is Array) { return JoinElements((Array)obj); }
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        private static string JoinElements(IEnumerable items)
        {
            StringBuilder sb = new StringBuilder();
            foreach (object e in items)
            {
                if (sb.Length > 0) { sb.Append(ElementSplit); }
                sb.Append(ObjectToString(e));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Whether value can be converted to type.
        /// </summary>
        public static bool TryConvertTo(object value, Type type)
        {
            object result;
            return TryConvertTo(value, type, out result);
        }

        /// <summary>
        /// Converts value to type: as it is if already one, from text through StringToObject,
        /// enums from their numbers, other convertible values through Convert.
        /// </summary>
        public static bool TryConvertTo(object value, Type type, out object result)
        {
            result = null;
            if (value == null) { return !type.IsValueType; }
            if (type.IsInstanceOfType(value))
            {
                result = value;
                return true;
            }
            if (value is string)
            {
                result = StringToObject((string)value, type);
                return result != null;
            }
            try
            {
                if (type.IsEnum)
                {
                    result = Enum.ToObject(type, value);
                }
                else if (type == typeof(string))
                {
                    result = ObjectToString(value);
                }
                else if (value is IConvertible && (type.IsPrimitive || type == typeof(decimal)))
                {
                    result = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                }
            }
            catch (FormatException) { }
            catch (OverflowException) { }
            catch (InvalidCastException) { }
            catch (ArgumentException) { }
            return result != null;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Reflection;
using System.Text;

namespace CommonLang
{
    /// <summary>
    /// String properties read from and written to "key{separator}value" lines. Blank lines and
    /// lines starting with '#' are skipped; keys and values are trimmed.
    /// </summary>
    public class Properties : Dictionary<string, string>
    {
        public Properties()
        {
        }

        /// <summary>
        /// Reads one line; false if it holds no entry (blank, comment, or no separator).
        /// </summary>
        public bool ParseLine(string line, string separator)
        {
            string text = line.Trim();
            if (text.Length == 0 || text.StartsWith("#")) { return false; }
            int index = text.IndexOf(separator, StringComparison.Ordinal);
            if (index <= 0) { return false; }
            string key = text.Substring(0, index).Trim();
            if (key.Length == 0) { return false; }
            this[key] = text.Substring(index + separator.Length).Trim();
            return true;
        }

        /// <summary>
        /// Reads every line; returns how many entries were read.
        /// </summary>
        public int ParseLines(string[] lines, string separator)
        {
            int count = 0;
            foreach (string line in lines)
            {
                if (ParseLine(line, separator)) { count++; }
            }
            return count;
        }

        public int ParseText(string text, string separator)
        {
            return ParseLines(text.Split('\n'), separator);
        }

        /// <summary>
        /// The text ParseText reads back as these properties: one "key{separator}value" per line.
        /// </summary>
        public string ToParseString(string separator)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> e in this)
            {
                sb.Append(e.Key).Append(separator).Append(e.Value).Append('\n');
            }
            return sb.ToString();
        }

        /// <summary>
        /// The entries whose key starts with prefix, with the prefix taken off the key.
        /// </summary>
        public Properties SubProperties(string prefix)
        {
            Properties ret = new Properties();
            foreach (KeyValuePair<string, string> e in this)
            {
                if (e.Key.StartsWith(prefix, StringComparison.Ordinal))
                {
                    ret[e.Key.Substring(prefix.Length)] = e.Value;
                }
            }
            return ret;
        }

        public void AddAll(NameValueCollection values)
        {
            foreach (string key in values.AllKeys)
            {
                if (key != null) { this[key] = values[key]; }
            }
        }

        /// <summary>
        /// The properties in a resource's text, read with separator; null if it is missing.
        /// </summary>
        public static Properties LoadFromResource(string path, string separator)
        {
            string text = CommonLang.IO.Resource.LoadAllText(path);
            if (text == null) { return null; }
            Properties ret = new Properties();
            ret.ParseText(text, separator);
            return ret;
        }

        #region Fields

        /// <summary>
        /// Sets each public instance field of obj named by a key to the value read by Parser.
        /// </summary>
        public void LoadFields(object obj)
        {
            LoadFields(obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance), obj);
        }

        /// <summary>
        /// Stores each public instance field of obj under its name, as text from Parser.
        /// </summary>
        public void SaveFields(object obj)
        {
            SaveFields(obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance), obj);
        }

        public void LoadStaticFields(Type type)
        {
            LoadFields(type.GetFields(BindingFlags.Public | BindingFlags.Static), null);
        }

        public void SaveStaticFields(Type type)
        {
            SaveFields(type.GetFields(BindingFlags.Public | BindingFlags.Static), null);
        }

        private void LoadFields(FieldInfo[] fields, object obj)
        {
            foreach (FieldInfo field in fields)
            {
                string text;
                if (field.IsLiteral || field.IsInitOnly || !TryGetValue(field.Name, out text)) { continue; }
                object value = Parser.StringToObject(text, field.FieldType);
                if (value != null) { field.SetValue(obj, value); }
            }
        }

        private void SaveFields(FieldInfo[] fields, object obj)
        {
            foreach (FieldInfo field in fields)
            {
                string text = Parser.ObjectToString(field.GetValue(obj));
                if (text != null) { this[field.Name] = text; }
            }
        }

        /// <summary>
        /// Loads the public static fields of type from a file of "key=value" lines.
        /// </summary>
        public static void LoadStaticFieldsFromFile(string file, Type type)
        {
            Properties props = new Properties();
            props.ParseText(System.IO.File.ReadAllText(file), "=");
            props.LoadStaticFields(type);
        }

        /// <summary>
        /// Writes the public static fields of type to a file of "key=value" lines.
        /// </summary>
        public static void SaveStaticFieldsToFile(string file, Type type)
        {
            Properties props = new Properties();
            props.SaveStaticFields(type);
            System.IO.File.WriteAllText(file, props.ToParseString("="));
        }

        #endregion
    }
}

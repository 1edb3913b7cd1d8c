using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using CommonLang.Property;

namespace CommonLang.XCSV
{
    /// <summary>
    /// Loads CSV rows onto objects: the header row names the public fields the columns fill. A cell
    /// holding a list splits at listSeparator; a list element or cell holding an object splits at
    /// fieldSeparator into that object's primitive fields in declaration order.
    /// </summary>
    public static class CsvParser
    {
        private static readonly HashSet<Type> primitives;

        static CsvParser()
        {
            primitives = new HashSet<Type>
            {
                typeof(bool), typeof(byte), typeof(sbyte), typeof(char), typeof(short), typeof(ushort), typeof(int), typeof(uint),
                typeof(long), typeof(ulong), typeof(float), typeof(double), typeof(decimal), typeof(string),
            };
        }

        /// <summary>True for the numbers, bool, char, string and enums: types a single cell text converts to.</summary>
        public static bool IsTypePrimitive(Type type)
        {
            return primitives.Contains(type) || type.IsEnum;
        }

        /// <summary>The objects of the rows from dataRow on (empty rows skipped), columns named by headerRow.</summary>
        public static List<T> LoadCSVObjectList<T>(string csv, int headerRow, int dataRow, char listSeparator, char fieldSeparator)
        {
            CsvTable table = new CsvTable();
            table.LoadFromText(csv);
            FieldInfo[] columns = new FieldInfo[table.GetColumnCount(headerRow)];
            for (int c = 0; c < columns.Length; c++)
            {
                string name = table.GetCell(headerRow, c);
                if (!string.IsNullOrWhiteSpace(name)) columns[c] = typeof(T).GetField(name.Trim(), BindingFlags.Public | BindingFlags.Instance);
            }
            List<T> list = new List<T>();
            for (int r = dataRow; r < table.MaxRow; r++)
            {
                if (table.IsEmptyRow(r)) continue;
                object obj = Activator.CreateInstance(typeof(T), true);
                for (int c = 0; c < columns.Length; c++)
                {
                    string cell = table.GetCell(r, c);
                    if (columns[c] == null || cell == null) continue;
                    try
                    {
                        columns[c].SetValue(obj, TextStreamToAny(cell, columns[c].FieldType, listSeparator, fieldSeparator));
                    }
                    catch (Exception err)
                    {
                        throw new FormatException("Row " + r + ", column " + columns[c].Name + ": " + err.Message, err);
                    }
                }
                list.Add((T)obj);
            }
            return list;
        }

        /// <summary>The objects of LoadCSVObjectList keyed by their keyField; a repeated key throws.</summary>
        public static Dictionary<K, T> LoadCSVObjectMap<K, T>(string csv, string keyField, int headerRow, int dataRow, char listSeparator, char fieldSeparator)
        {
            FieldInfo key = typeof(T).GetField(keyField, BindingFlags.Public | BindingFlags.Instance);
            if (key == null) throw new ArgumentException("No field " + keyField + " in " + typeof(T));
            Dictionary<K, T> map = new Dictionary<K, T>();
            foreach (T obj in LoadCSVObjectList<T>(csv, headerRow, dataRow, listSeparator, fieldSeparator))
            {
                map.Add((K)key.GetValue(obj), obj);
            }
            return map;
        }

        /// <summary>A primitive, a list or array, or an object, as the type asks.</summary>
        public static object TextStreamToAny(string text, Type type, char listSeparator, char fieldSeparator)
        {
            if (IsTypePrimitive(type)) return Parse(text, type);
            if (type.IsArray || typeof(IList).IsAssignableFrom(type)) return TextStreamToList(text, type, listSeparator, fieldSeparator);
            return TextStreamToObject(text, type, fieldSeparator);
        }

        /// <summary>An array or IList of the text's parts split at listSeparator; empty text gives an empty one.</summary>
        public static object TextStreamToList(string text, Type type, char listSeparator, char fieldSeparator)
        {
            Type elementType = type.IsArray ? type.GetElementType() : ListElementType(type);
            string[] parts = string.IsNullOrEmpty(text) ? new string[0] : text.Split(listSeparator);
            IList list = type.IsArray ? Array.CreateInstance(elementType, parts.Length) : (IList)Activator.CreateInstance(type, true);
            for (int i = 0; i < parts.Length; i++)
            {
                object item = IsTypePrimitive(elementType) ? Parse(parts[i], elementType) : TextStreamToObject(parts[i], elementType, fieldSeparator);
                if (type.IsArray) list[i] = item;
                else list.Add(item);
            }
            return list;
        }

        /// <summary>A new object whose primitive public fields take the text's parts split at fieldSeparator, in order.</summary>
        public static object TextStreamToObject(string text, Type type, char fieldSeparator)
        {
            object obj = Activator.CreateInstance(type, true);
            FieldInfo[] fields = PropertyUtil.SortFields(type.GetFields(BindingFlags.Public | BindingFlags.Instance));
            string[] parts = text.Split(fieldSeparator);
            for (int i = 0; i < parts.Length && i < fields.Length; i++)
            {
                if (IsTypePrimitive(fields[i].FieldType)) fields[i].SetValue(obj, Parse(parts[i], fields[i].FieldType));
            }
            return obj;
        }

        private static Type ListElementType(Type type)
        {
            foreach (Type face in type.GetInterfaces())
            {
                if (face.IsGenericType && face.GetGenericTypeDefinition() == typeof(IList<>)) return face.GetGenericArguments()[0];
            }
            return typeof(string);
        }

        /// <summary>Blank text gives the type's default (but "" for string).</summary>
        private static object Parse(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (string.IsNullOrWhiteSpace(text)) return Activator.CreateInstance(type);
            if (type.IsEnum) return Enum.Parse(type, text.Trim(), true);
            return Convert.ChangeType(text.Trim(), type, CultureInfo.InvariantCulture);
        }
    }
}

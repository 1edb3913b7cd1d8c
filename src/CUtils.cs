using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace CommonLang
{
    /// <summary>
    /// Helpers for time, collections, random picks, text and multi-dimensional indices.
    /// </summary>
    public static class CUtils
    {
        /// <summary>
        /// Says whether an element is to be removed.
        /// </summary>
        public delegate bool TestRemove<T>(T item);

        private static readonly string HexDigits;
        private static readonly string[] SizeUnits;

        static CUtils()
        {
            HexDigits = "0123456789ABCDEF";
            SizeUnits = new string[] { "B", "KB", "MB", "GB", "TB", "PB" };
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC.
        /// </summary>
        public static long CurrentTimeMS
        {
            get { return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }
        }

        #region Collections

        /// <summary>
        /// Appends every element of src to dst.
        /// </summary>
        public static void ArrayCopy<T>(ICollection<T> src, ICollection<T> dst)
        {
            foreach (T e in src) { dst.Add(e); }
        }

        /// <summary>
        /// Enqueues every element of src to dst.
        /// </summary>
        public static void ArrayCopy<T>(ICollection<T> src, Queue<T> dst)
        {
            foreach (T e in src) { dst.Enqueue(e); }
        }

        /// <summary>
        /// A new array holding a's elements followed by b's.
        /// </summary>
        public static T[] ArrayLink<T>(T[] a, T[] b)
        {
            T[] ret = new T[a.Length + b.Length];
            Array.Copy(a, 0, ret, 0, a.Length);
            Array.Copy(b, 0, ret, a.Length, b.Length);
            return ret;
        }

        /// <summary>
        /// True if both are null, or both have equal elements in the same order.
        /// </summary>
        public static bool ArraysEqual<T>(T[] a, T[] b)
        {
            if (a == b) { return true; }
            if (a == null || b == null || a.Length != b.Length) { return false; }
            EqualityComparer<T> cmp = EqualityComparer<T>.Default;
            for (int i = 0; i < a.Length; i++)
            {
                if (!cmp.Equals(a[i], b[i])) { return false; }
            }
            return true;
        }

        /// <summary>
        /// A new array of clones of the elements; null elements stay null.
        /// </summary>
        public static T[] CloneArray<T>(T[] src) where T : class, ICloneable
        {
            T[] ret = new T[src.Length];
            for (int i = 0; i < src.Length; i++) { ret[i] = TryClone(src[i]); }
            return ret;
        }

        public static List<T> CloneList<T>(IList<T> src) where T : class, ICloneable
        {
            List<T> ret = new List<T>(src.Count);
            foreach (T e in src) { ret.Add(TryClone(e)); }
            return ret;
        }

        /// <summary>
        /// A new map with the same keys and clones of the values.
        /// </summary>
        public static Dictionary<K, V> CloneMap<K, V>(IDictionary<K, V> src) where V : ICloneable
        {
            Dictionary<K, V> ret = new Dictionary<K, V>(src.Count);
            foreach (KeyValuePair<K, V> e in src)
            {
                ret.Add(e.Key, e.Value == null ? e.Value : (V)e.Value.Clone());
            }
            return ret;
        }

        /// <summary>
        /// A clone of obj, or null if obj is null.
        /// </summary>
        public static T TryClone<T>(T obj) where T : class, ICloneable
        {
            return obj == null ? null : (T)obj.Clone();
        }

        /// <summary>
        /// The least element if order is negative, otherwise the greatest; default if empty.
        /// </summary>
        public static T GetMinOrMax<T>(IList<T> list, int order)
        {
            if (list.Count == 0) { return default(T); }
            Comparer<T> cmp = Comparer<T>.Default;
            T ret = list[0];
            for (int i = 1; i < list.Count; i++)
            {
                int c = cmp.Compare(list[i], ret);
                if (order < 0 ? c < 0 : c > 0) { ret = list[i]; }
            }
            return ret;
        }

        public static T GetMinOrMax<T>(T[] array, int order)
        {
            return GetMinOrMax<T>((IList<T>)array, order);
        }

        /// <summary>
        /// A random element, or default if empty.
        /// </summary>
        public static T GetRandomInArray<T>(IList<T> list, Random random)
        {
            return list.Count == 0 ? default(T) : list[random.Next(list.Count)];
        }

        public static T GetRandomInArray<T>(T[] array, Random random)
        {
            return GetRandomInArray<T>((IList<T>)array, random);
        }

        /// <summary>
        /// Shuffles the list in place.
        /// </summary>
        public static void RandomList<T>(Random random, IList<T> list)
        {
            for (int i = list.Count - 1; i > 0; i--)
            {
                int j = random.Next(i + 1);
                T t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        public static void RandomArray<T>(Random random, T[] array)
        {
            RandomList<T>(random, array);
        }

        public static T RandomEnumValue<T>(Random random)
        {
            Array values = Enum.GetValues(typeof(T));
            return (T)values.GetValue(random.Next(values.Length));
        }

        /// <summary>
        /// A random value in [min, max).
        /// </summary>
        public static float RandomFactor(Random random, float min, float max)
        {
            return min + (float)random.NextDouble() * (max - min);
        }

        /// <summary>
        /// True with the chance percent in 100.
        /// </summary>
        public static bool RandomPercent(Random random, float percent)
        {
            return random.NextDouble() * 100 < percent;
        }

        public static void RemoveAll<T>(IList<T> list, TestRemove<T> test)
        {
            for (int i = list.Count - 1; i >= 0; i--)
            {
                if (test(list[i])) { list.RemoveAt(i); }
            }
        }

        public static void RemoveAll<T>(ICollection<T> collection, TestRemove<T> test)
        {
            List<T> removing = new List<T>();
            foreach (T e in collection)
            {
                if (test(e)) { removing.Add(e); }
            }
            foreach (T e in removing) { collection.Remove(e); }
        }

        /// <summary>
        /// Removes from list every element contained in items; returns list.
        /// </summary>
        public static IList<T> RemoveAll<T>(IList<T> list, ICollection<T> items)
        {
            for (int i = list.Count - 1; i >= 0; i--)
            {
                if (items.Contains(list[i])) { list.RemoveAt(i); }
            }
            return list;
        }

        public static void RemoveAll<T>(LinkedList<T> list, TestRemove<T> test)
        {
            LinkedListNode<T> node = list.First;
            while (node != null)
            {
                LinkedListNode<T> next = node.Next;
                if (test(node.Value)) { list.Remove(node); }
                node = next;
            }
        }

        /// <summary>
        /// Truncates the list, or pads it with default values, to size elements.
        /// </summary>
        public static void SetListSize<T>(List<T> list, int size)
        {
            if (list.Count > size)
            {
                list.RemoveRange(size, list.Count - size);
            }
            while (list.Count < size) { list.Add(default(T)); }
        }

        public static void Swap<T>(ref T a, ref T b)
        {
            T t = a;
            a = b;
            b = t;
        }

        public static void SwapInArray<T>(T[] array, int i, int j)
        {
            Swap(ref array[i], ref array[j]);
        }

        public static void SwapInList<T>(List<T> list, int i, int j)
        {
            T t = list[i];
            list[i] = list[j];
            list[j] = t;
        }

        /// <summary>
        /// A list of the elements cast to T, with the given initial capacity.
        /// </summary>
        public static List<T> ToGenericList<T>(IEnumerable src, int capacity)
        {
            List<T> ret = new List<T>(capacity);
            foreach (object e in src) { ret.Add((T)e); }
            return ret;
        }

        #endregion

        #region Text

        /// <summary>
        /// prefix + the elements joined by split + suffix; null elements print as "null".
        /// </summary>
        public static string ArrayToString(Array array, string split, string prefix, string suffix)
        {
            return JoinToString(array, split, prefix, suffix);
        }

        public static string ListToString(IList list, string split, string prefix, string suffix)
        {
            return JoinToString(list, split, prefix, suffix);
        }

        /// <summary>
        /// prefix + "key{kvSplit}value" entries joined by split + suffix.
        /// </summary>
        public static string MapToString(IDictionary map, string kvSplit, string split, string prefix, string suffix)
        {
            StringBuilder sb = new StringBuilder(prefix);
            bool first = true;
            foreach (DictionaryEntry e in map)
            {
                if (!first) { sb.Append(split); }
                first = false;
                sb.Append(ElementToString(e.Key)).Append(kvSplit).Append(ElementToString(e.Value));
            }
            return sb.Append(suffix).ToString();
        }

        private static string JoinToString(IEnumerable items, string split, string prefix, string suffix)
        {
            StringBuilder sb = new StringBuilder(prefix);
            bool first = true;
            foreach (object e in items)
            {
                if (!first) { sb.Append(split); }
                first = false;
                sb.Append(ElementToString(e));
            }
            return sb.Append(suffix).ToString();
        }

        private static string ElementToString(object e)
        {
            return e == null ? "null" : Convert.ToString(e, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Upper-case hex digits, two per byte, with nothing between: {0x0A, 0xFF} gives "0AFF".
        /// </summary>
        public static string BinToHex(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 2);
            foreach (byte b in data)
            {
                sb.Append(HexDigits[b >> 4]).Append(HexDigits[b & 0xF]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// A readable dump: upper-case hex bytes separated by spaces, as "0A FF".
        /// </summary>
        public static string ToHexString(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 3);
            for (int i = 0; i < data.Length; i++)
            {
                if (i > 0) { sb.Append(' '); }
                sb.Append(HexDigits[data[i] >> 4]).Append(HexDigits[data[i] & 0xF]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The inverse of BinToHex and ToHexString: either case, white space ignored.
        /// </summary>
        public static byte[] HexToBin(string hex)
        {
            StringBuilder digits = new StringBuilder(hex.Length);
            foreach (char c in hex)
            {
                if (!char.IsWhiteSpace(c)) { digits.Append(c); }
            }
            if (digits.Length % 2 != 0)
            {
                throw new FormatException("odd number of hex digits: " + hex);
            }
            byte[] ret = new byte[digits.Length / 2];
            for (int i = 0; i < ret.Length; i++)
            {
                ret[i] = (byte)((HexValue(digits[i * 2]) << 4) | HexValue(digits[i * 2 + 1]));
            }
            return ret;
        }

        private static int HexValue(char c)
        {
            int v = HexDigits.IndexOf(char.ToUpperInvariant(c));
            if (v < 0) { throw new FormatException("not a hex digit: " + c); }
            return v;
        }

        /// <summary>
        /// UTF-8 text, skipping a leading byte order mark.
        /// </summary>
        public static string DecodeUTF8(byte[] data)
        {
            int start = (data.Length >= 3 && data[0] == 0xEF && data[1] == 0xBB && data[2] == 0xBF) ? 3 : 0;
            return Encoding.UTF8.GetString(data, start, data.Length - start);
        }

        public static string FormatTime(DateTime time, string format)
        {
            return time.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Formats a span of seconds (under a day) with a DateTime format: 3723 and "HH:mm:ss"
        /// give "01:02:03".
        /// </summary>
        public static string FormatTime(int seconds, string format)
        {
            return FormatTime(DateTime.MinValue.AddSeconds(seconds), format);
        }

        /// <summary>
        /// A byte count in the largest unit it reaches, up to two decimals: 1536 gives "1.5 KB".
        /// </summary>
        public static string ToBytesSizeString(long bytes)
        {
            double size = bytes;
            int unit = 0;
            while (Math.Abs(size) >= 1024 && unit < SizeUnits.Length - 1)
            {
                size /= 1024;
                unit++;
            }
            return size.ToString("0.##", CultureInfo.InvariantCulture) + " " + SizeUnits[unit];
        }

        /// <summary>
        /// An IntPtr of an integral value (or IntPtr); null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ToIntPtr(object value)
        {
            if (value == null) { return IntPtr.Zero; }
            if (value is IntPtr) { return (IntPtr)value; }
            if (value is UIntPtr) { return (IntPtr)(long)(ulong)(UIntPtr)value; }
            if (value is ulong) { return new IntPtr(unchecked((long)(ulong)value)); }
            return new IntPtr(Convert.ToInt64(value, CultureInfo.InvariantCulture));
        }

        #endregion

        #region Multi-dimensional index

        /// <summary>
        /// The length of each dimension of array.
        /// </summary>
        public static int[] GetArrayRanges(Array array)
        {
            int[] ret = new int[array.Rank];
            for (int i = 0; i < ret.Length; i++) { ret[i] = array.GetLength(i); }
            return ret;
        }

        /// <summary>
        /// The per-dimension index of the element at row-major position total.
        /// </summary>
        public static int[] GetArrayRankIndex(int[] ranges, int total)
        {
            int count = 1;
            foreach (int r in ranges) { count *= r; }
            if (total < 0 || total >= count)
            {
                throw new IndexOutOfRangeException("total index " + total + " not below " + count);
            }
            return GetArrayIndex(ranges, total);
        }

        /// <summary>
        /// The row-major position of the element at the per-dimension index.
        /// </summary>
        public static int GetArrayTotalIndex(int[] ranges, int[] index)
        {
            if (index.Length != ranges.Length)
            {
                throw new ArgumentException("index has " + index.Length + " dimensions, ranges " + ranges.Length);
            }
            for (int i = 0; i < ranges.Length; i++)
            {
                if (index[i] < 0 || index[i] >= ranges[i])
                {
                    throw new IndexOutOfRangeException("index " + index[i] + " of dimension " + i + " not below " + ranges[i]);
                }
            }
            return GetArrayIndex(ranges, index);
        }

        static int[] GetArrayIndex(int[] ranges, int total)
        {
            int[] ret = new int[ranges.Length];
            for (int i = ranges.Length - 1; i >= 0; i--)
            {
                ret[i] = total % ranges[i];
                total /= ranges[i];
            }
            return ret;
        }

        static int GetArrayIndex(int[] ranges, int[] index)
        {
            int ret = 0;
            for (int i = 0; i < ranges.Length; i++)
            {
                ret = ret * ranges[i] + index[i];
            }
            return ret;
        }

        #endregion
    }
}

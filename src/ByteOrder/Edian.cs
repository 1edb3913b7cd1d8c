/*
 * Holds the work BigEdian and LittleEdian share apart from byte order: exact stream reads, single
 * bytes, enum conversion, text through IOStream.UTF8, and prefixed strings, byte blocks and
 * collections. Each prefixed reader calls the S32 reader it is given first and treats a negative
 * value as null. Each writer puts -1 for null, otherwise the length or count, then the payload.
 * Byte-array copies use Buffer.BlockCopy and move offset forward by count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CommonLang.IO;

namespace CommonLang.ByteOrder
{
    /// <summary>
    /// What BigEdian and LittleEdian share: everything but byte order. Length-prefixed members take
    /// the calling class's own S32 reader or writer (and copy), so the count keeps that class's byte
    /// order and a shim on the class's member still takes effect.
    /// </summary>
    internal static class Edian
    {
        /// <summary>
        /// Func and Action cannot take ref parameters, so these delegates carry the byte-array S32
        /// members and copies that advance the caller's offset.
        /// </summary>
        internal delegate int GetS32Buff(byte[] buff, ref int offset);
        internal delegate void PutS32Buff(byte[] buff, ref int offset, int value);
        internal delegate void Copy(byte[] buff, ref int offset, byte[] other, int otherOffset, int count);

        internal static byte[] Read(Stream input, int count)
        {
            byte[] buff = new byte[count];
            // ReadExactly keeps reading across short reads and throws EndOfStreamException if the
            // stream ends before count bytes arrive.
            input.ReadExactly(buff, 0, count);
            return buff;
        }

        /// <summary>
        /// ReadByte returns -1 at end of stream. Throwing here keeps that value from being cast to
        /// 255.
        /// </summary>
        internal static byte GetU8(Stream input) { int b = input.ReadByte(); if (b < 0) throw new EndOfStreamException(); return (byte)b; }

        /// <summary>
        /// Enum.ToObject accepts values that match no named member. The cast to T fails unless T
        /// fits the boxed enumType value.
        /// </summary>
        internal static T GetEnum8<T>(byte value, Type enumType) { return (T)Enum.ToObject(enumType, value); }
        /// <summary>
        /// Convert.ToInt64 accepts a boxed enum of any underlying type; the result is then cast to
        /// a single byte.
        /// </summary>
        internal static byte PutEnum8(object value) { return (byte)Convert.ToInt64(value); }

        internal static string GetUTF(Stream input, Func<Stream, int> getS32)
        {
            int len = getS32(input);
            // A negative length gives null. A length of 0 reads nothing and gives an empty string.
            return len < 0 ? null : IOStream.UTF8.GetString(Read(input, len));
        }

        internal static T[] GetArray<T>(Stream input, Func<Stream, int> getS32, Func<Stream, T> getData)
        {
            int count = getS32(input);
            if (count < 0) return null;
            // The array is sized from the count before any element is read, and elements fill it
            // in stream order.
            T[] ret = new T[count];
            for (int i = 0; i < count; i++) ret[i] = getData(input);
            return ret;
        }

        internal static List<T> GetList<T>(Stream input, Func<Stream, int> getS32, Func<Stream, T> getData)
        {
            int count = getS32(input);
            if (count < 0) return null;
            // The list's capacity is the count, and elements are added in stream order.
            List<T> ret = new List<T>(count);
            for (int i = 0; i < count; i++) ret.Add(getData(input));
            return ret;
        }

        internal static void PutUTF(Stream output, string value, Action<Stream, int> putS32)
        {
            if (value == null) { putS32(output, -1); return; }
            byte[] bytes = IOStream.UTF8.GetBytes(value);
            putS32(output, bytes.Length);
            output.Write(bytes, 0, bytes.Length);
        }

        internal static void PutAll<T>(Stream output, ICollection<T> items, Action<Stream, int> putS32, Action<Stream, T> putData)
        {
            if (items == null) { putS32(output, -1); return; }
            // Count comes from ICollection, so arrays and lists share this writer; items are
            // written in enumeration order.
            putS32(output, items.Count);
            foreach (T e in items) putData(output, e);
        }

        internal static void Get(byte[] buff, ref int offset, byte[] dst, int dstOffset, int count)
        {
            System.Buffer.BlockCopy(buff, offset, dst, dstOffset, count);
            // Offset moves only after BlockCopy succeeds, so a copy that throws leaves it
            // unchanged.
            offset += count;
        }

        internal static void Put(byte[] buff, ref int offset, byte[] src, int srcOffset, int count)
        {
            System.Buffer.BlockCopy(src, srcOffset, buff, offset, count);
            offset += count;
        }

        internal static byte[] GetBytes(byte[] buff, ref int offset, GetS32Buff getS32, Copy get)
        {
            int len = getS32(buff, ref offset);
            // A negative length means null, while 0 still returns a new empty array.
            if (len < 0) return null;
            byte[] ret = new byte[len];
            get(buff, ref offset, ret, 0, len);
            return ret;
        }

        internal static void PutBytes(byte[] buff, ref int offset, byte[] bytes, PutS32Buff putS32, Copy put)
        {
            // A null block is written as the -1 prefix only, with no payload.
            if (bytes == null) { putS32(buff, ref offset, -1); return; }
            putS32(buff, ref offset, bytes.Length);
            put(buff, ref offset, bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Decode and Encode pass null through, which keeps the -1 null marker for strings stored
        /// in byte arrays.
        /// </summary>
        internal static string Decode(byte[] bytes) { return bytes == null ? null : IOStream.UTF8.GetString(bytes); }
        internal static byte[] Encode(string value) { return value == null ? null : IOStream.UTF8.GetBytes(value); }
    }
}

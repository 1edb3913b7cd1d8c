/*
 * Encodes numbers, booleans, enums, strings and collections big-endian, either over a Stream or
 * over a byte array with an offset the caller holds. Each fixed-width member converts with
 * BinaryPrimitives. Edian does the shared work: exact-length stream reads, the -1 null marker and
 * text conversion through IOStream.UTF8. This class passes its own S32 members to Edian, so length
 * and count prefixes are big-endian too. Array members advance offset only after the read or write
 * succeeds, so a call that throws leaves it unchanged. Values must be read back in the same order
 * and widths they were written.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;

namespace CommonLang.ByteOrder
{
    /// <summary>
    /// Reads and writes primitives most significant byte first, over a stream or over a byte array
    /// whose offset advances past what was read or written. Strings and byte arrays carry an S32
    /// length (-1 for null); arrays and lists an S32 count (-1 for null).
    /// </summary>
    public static class BigEdian
    {
        /// <summary>
        /// Reads one element. GetArray and GetList call it once per element after the count, and it
        /// must consume exactly the bytes the matching PutData wrote.
        /// </summary>
        public delegate T GetData<T>(Stream input);
        /// <summary>
        /// Writes one element. PutArray and PutList call it for each item in the collection's
        /// enumeration order.
        /// </summary>
        public delegate void PutData<T>(Stream output, T data);

        /// <summary>
        /// Returns a new array of exactly count bytes, or throws if the stream ends first.
        /// </summary>
        private static byte[] Read(Stream input, int count) { return Edian.Read(input, count); }

        //---------------------------------------------------------------- stream

        public static bool GetBool(Stream input) { return GetU8(input) != 0; }
        /// <summary>
        /// Throws EndOfStreamException at end of stream instead of returning a value, so GetBool
        /// and GetS8 fail the same way.
        /// </summary>
        public static byte GetU8(Stream input) { return Edian.GetU8(input); }
        /// <summary>
        /// Reinterprets the byte, so 0xFF reads as -1.
        /// </summary>
        public static sbyte GetS8(Stream input) { return (sbyte)GetU8(input); }
        public static short GetS16(Stream input) { return BinaryPrimitives.ReadInt16BigEndian(Read(input, 2)); }
        public static ushort GetU16(Stream input) { return BinaryPrimitives.ReadUInt16BigEndian(Read(input, 2)); }
        /// <summary>
        /// For example, the bytes 00 00 01 02 decode to 258.
        /// </summary>
        public static int GetS32(Stream input) { return BinaryPrimitives.ReadInt32BigEndian(Read(input, 4)); }
        public static uint GetU32(Stream input) { return BinaryPrimitives.ReadUInt32BigEndian(Read(input, 4)); }
        public static long GetS64(Stream input) { return BinaryPrimitives.ReadInt64BigEndian(Read(input, 8)); }
        public static ulong GetU64(Stream input) { return BinaryPrimitives.ReadUInt64BigEndian(Read(input, 8)); }
        public static float GetF32(Stream input) { return BinaryPrimitives.ReadSingleBigEndian(Read(input, 4)); }
        public static double GetF64(Stream input) { return BinaryPrimitives.ReadDoubleBigEndian(Read(input, 8)); }

        /// <summary>
        /// Reads an S32 length, then that many bytes as text. Any negative length gives null, and 0
        /// gives an empty string.
        /// </summary>
        public static string GetUTF(Stream input) { return Edian.GetUTF(input, GetS32); }

        /// <summary>Reads one byte as a value of the enum type given.</summary>
        public static T GetEnum8<T>(Stream input, Type enumType) { return Edian.GetEnum8<T>(GetU8(input), enumType); }

        /// <summary>
        /// getData.Invoke adapts the delegate to the Func that Edian takes. A negative count
        /// returns null; otherwise exactly count elements are read in order.
        /// </summary>
        public static T[] GetArray<T>(Stream input, GetData<T> getData) where T : new() { return Edian.GetArray(input, GetS32, getData.Invoke); }
        public static List<T> GetList<T>(Stream input, GetData<T> getData) where T : new() { return Edian.GetList(input, GetS32, getData.Invoke); }

        /// <summary>
        /// Writes 1 for true and 0 for false, though GetBool accepts any non-zero byte as true.
        /// </summary>
        public static void PutBool(Stream output, bool value) { PutU8(output, (byte)(value ? 1 : 0)); }
        public static void PutU8(Stream output, byte value) { output.WriteByte(value); }
        public static void PutS8(Stream output, sbyte value) { output.WriteByte((byte)value); }
        public static void PutS16(Stream output, short value) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteInt16BigEndian(b, value); output.Write(b); }
        public static void PutU16(Stream output, ushort value) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16BigEndian(b, value); output.Write(b); }
        /// <summary>
        /// For example, 258 is written as 00 00 01 02. The stackalloc buffer avoids a heap array
        /// per value.
        /// </summary>
        public static void PutS32(Stream output, int value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32BigEndian(b, value); output.Write(b); }
        public static void PutU32(Stream output, uint value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteUInt32BigEndian(b, value); output.Write(b); }
        public static void PutS64(Stream output, long value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64BigEndian(b, value); output.Write(b); }
        public static void PutU64(Stream output, ulong value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteUInt64BigEndian(b, value); output.Write(b); }
        public static void PutF32(Stream output, float value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteSingleBigEndian(b, value); output.Write(b); }
        public static void PutF64(Stream output, double value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteDoubleBigEndian(b, value); output.Write(b); }

        /// <summary>
        /// A null string writes only the length -1. Otherwise the S32 is the encoded byte count,
        /// not the character count, and the bytes follow.
        /// </summary>
        public static void PutUTF(Stream output, string value) { Edian.PutUTF(output, value, PutS32); }

        /// <summary>Writes an enum value (boxed) as one byte.</summary>
        public static void PutEnum8(Stream output, object value) { PutU8(output, Edian.PutEnum8(value)); }

        /// <summary>
        /// A null array writes -1 and nothing else, so GetArray returns null. An empty array writes
        /// 0 and reads back empty.
        /// </summary>
        public static void PutArray<T>(Stream output, T[] array, PutData<T> putData) { Edian.PutAll(output, array, PutS32, putData.Invoke); }
        public static void PutList<T>(Stream output, List<T> list, PutData<T> putData) { Edian.PutAll(output, list, PutS32, putData.Invoke); }

        //---------------------------------------------------------------- byte[]

        /// <summary>Copies count bytes from buff at offset into dst at dstOffset.</summary>
        public static void Get(byte[] buff, ref int offset, byte[] dst, int dstOffset, int count) { Edian.Get(buff, ref offset, dst, dstOffset, count); }

        /// <summary>Copies count bytes of src from srcOffset into buff at offset.</summary>
        public static void Put(byte[] buff, ref int offset, byte[] src, int srcOffset, int count) { Edian.Put(buff, ref offset, src, srcOffset, count); }

        /// <summary>
        /// Any non-zero byte reads as true.
        /// </summary>
        public static bool GetBool(byte[] buff, ref int offset) { return GetU8(buff, ref offset) != 0; }
        /// <summary>
        /// Indexes buff directly, so reading past the end throws before offset moves.
        /// </summary>
        public static byte GetU8(byte[] buff, ref int offset) { byte v = buff[offset]; offset += 1; return v; }
        public static sbyte GetS8(byte[] buff, ref int offset) { return (sbyte)GetU8(buff, ref offset); }
        /// <summary>
        /// AsSpan(offset, 2) throws if fewer than two bytes remain after offset. Offset advances
        /// only once the value is read.
        /// </summary>
        public static short GetS16(byte[] buff, ref int offset) { short v = BinaryPrimitives.ReadInt16BigEndian(buff.AsSpan(offset, 2)); offset += 2; return v; }
        public static ushort GetU16(byte[] buff, ref int offset) { ushort v = BinaryPrimitives.ReadUInt16BigEndian(buff.AsSpan(offset, 2)); offset += 2; return v; }
        /// <summary>
        /// For example, with offset 3 and 00 00 01 02 stored at 3..6, this returns 258 and leaves
        /// offset at 7.
        /// </summary>
        public static int GetS32(byte[] buff, ref int offset) { int v = BinaryPrimitives.ReadInt32BigEndian(buff.AsSpan(offset, 4)); offset += 4; return v; }
        public static uint GetU32(byte[] buff, ref int offset) { uint v = BinaryPrimitives.ReadUInt32BigEndian(buff.AsSpan(offset, 4)); offset += 4; return v; }
        public static long GetS64(byte[] buff, ref int offset) { long v = BinaryPrimitives.ReadInt64BigEndian(buff.AsSpan(offset, 8)); offset += 8; return v; }
        public static ulong GetU64(byte[] buff, ref int offset) { ulong v = BinaryPrimitives.ReadUInt64BigEndian(buff.AsSpan(offset, 8)); offset += 8; return v; }

        /// <summary>
        /// Reads an S32 length with GetS32, then copies that many bytes into a new array with Get.
        /// A length of -1 gives null and 0 gives an empty array, so the two stay distinct.
        /// </summary>
        public static byte[] GetBytes(byte[] buff, ref int offset) { return Edian.GetBytes(buff, ref offset, GetS32, Get); }
        /// <summary>
        /// Null bytes decode to null, so a stored -1 length reads back as a null string.
        /// </summary>
        public static string GetUTF(byte[] buff, ref int offset) { return Edian.Decode(GetBytes(buff, ref offset)); }

        public static void PutBool(byte[] buff, ref int offset, bool value) { PutU8(buff, ref offset, (byte)(value ? 1 : 0)); }
        /// <summary>
        /// The caller must size buff for everything written, since nothing grows it.
        /// </summary>
        public static void PutU8(byte[] buff, ref int offset, byte value) { buff[offset] = value; offset += 1; }
        public static void PutS8(byte[] buff, ref int offset, sbyte value) { PutU8(buff, ref offset, (byte)value); }
        public static void PutS16(byte[] buff, ref int offset, short value) { BinaryPrimitives.WriteInt16BigEndian(buff.AsSpan(offset, 2), value); offset += 2; }
        public static void PutU16(byte[] buff, ref int offset, ushort value) { BinaryPrimitives.WriteUInt16BigEndian(buff.AsSpan(offset, 2), value); offset += 2; }
        /// <summary>
        /// For example, writing 258 at offset 0 stores 00 00 01 02 and leaves offset at 4.
        /// </summary>
        public static void PutS32(byte[] buff, ref int offset, int value) { BinaryPrimitives.WriteInt32BigEndian(buff.AsSpan(offset, 4), value); offset += 4; }
        public static void PutU32(byte[] buff, ref int offset, uint value) { BinaryPrimitives.WriteUInt32BigEndian(buff.AsSpan(offset, 4), value); offset += 4; }
        public static void PutS64(byte[] buff, ref int offset, long value) { BinaryPrimitives.WriteInt64BigEndian(buff.AsSpan(offset, 8), value); offset += 8; }
        public static void PutU64(byte[] buff, ref int offset, ulong value) { BinaryPrimitives.WriteUInt64BigEndian(buff.AsSpan(offset, 8), value); offset += 8; }

        /// <summary>
        /// Writes -1 for null; otherwise writes the length and then the bytes, so buff needs 4 +
        /// bytes.Length free bytes from offset.
        /// </summary>
        public static void PutBytes(byte[] buff, ref int offset, byte[] bytes) { Edian.PutBytes(buff, ref offset, bytes, PutS32, Put); }
        /// <summary>
        /// Encode turns a null string into null bytes, which PutBytes stores as the length -1
        /// alone.
        /// </summary>
        public static void PutUTF(byte[] buff, ref int offset, string value) { PutBytes(buff, ref offset, Edian.Encode(value)); }
    }
}

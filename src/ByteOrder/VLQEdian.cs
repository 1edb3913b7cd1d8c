using System.IO;

namespace CommonLang.ByteOrder
{
    /// <summary>
    /// Variable-length quantities: 7 bits a byte, least significant group first, the high bit set
    /// on every byte but the last. Signed values are zigzag-mapped first (0, -1, 1, -2 ... become
    /// 0, 1, 2, 3 ...), the scheme the streams' GetV*/PutV* share.
    /// </summary>
    public static class VLQEdian
    {
        public static int GetS32(byte[] buff, ref int offset)
        {
            ulong v = 0;
            for (int shift = 0; ; shift += 7)
            {
                if (shift > 28) throw new InvalidDataException("VLQ too long for 32 bits");
                byte b = buff[offset++];
                v |= (ulong)(b & 0x7F) << shift;
                if ((b & 0x80) == 0) break;
            }
            return (int)ToSigned(v);
        }

        public static void PutS32(byte[] buff, ref int offset, int value)
        {
            uint v = (uint)ToUnsigned(value);
            while (v >= 0x80)
            {
                buff[offset++] = (byte)(v | 0x80);
                v >>= 7;
            }
            buff[offset++] = (byte)v;
        }

        internal static ulong ToUnsigned(long value) { return (ulong)((value << 1) ^ (value >> 63)); }
        internal static long ToSigned(ulong value) { return (long)(value >> 1) ^ -(long)(value & 1); }
    }
}

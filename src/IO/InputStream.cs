/*
 * Reads the binary layout that OutputStream writes. Each primitive is read by BigEdian from the
 * wrapped stream at its current position, and this class never closes the stream.
 */
using System.IO;
using CommonLang.ByteOrder;

namespace CommonLang.IO
{
    /// <summary>Reads binary data, most significant byte first, from a System.IO.Stream.</summary>
    public class InputStream : IInputStream
    {
        private Stream stream;

        public InputStream(Stream stream, IExternalizableFactory factory)
            : base(factory)
        {
            // There is no null check; a null stream fails on the first Get.
            this.stream = stream;
        }

        /// <summary>Reads from another stream from now on.</summary>
        public void SetStream(Stream stream)
        {
            // Later reads continue from the new stream's current position, and values already read
            // are unaffected.
            this.stream = stream;
        }

        public override bool GetBool() { return BigEdian.GetBool(stream); }
        public override byte GetU8() { return BigEdian.GetU8(stream); }
        public override sbyte GetS8() { return BigEdian.GetS8(stream); }
        public override short GetS16() { return BigEdian.GetS16(stream); }
        public override ushort GetU16() { return BigEdian.GetU16(stream); }
        public override int GetS32() { return BigEdian.GetS32(stream); }
        public override uint GetU32() { return BigEdian.GetU32(stream); }
        public override long GetS64() { return BigEdian.GetS64(stream); }
        public override ulong GetU64() { return BigEdian.GetU64(stream); }
        public override float GetF32() { return BigEdian.GetF32(stream); }
        public override double GetF64() { return BigEdian.GetF64(stream); }
        /// <summary>
        /// A char is read as an unsigned 16-bit code unit, which matches OutputStream.PutUnicode.
        /// </summary>
        public override char GetUnicode() { return (char)BigEdian.GetU16(stream); }
        public override string GetUTF() { return BigEdian.GetUTF(stream); }

        public override byte[] GetBytes()
        {
            // A length of -1, as PutBytes writes for null, gives null, and so does any other
            // negative length; zero gives an empty array.
            int len = GetS32();
            return len < 0 ? null : IOUtil.ReadExpect(stream, len);
        }

        public override void GetRawData(byte[] buff, int offset, int count)
        {
            // Unlike a single Stream.Read, this fills exactly count bytes and throws
            // EndOfStreamException if the stream ends first.
            IOUtil.ReadToEnd(stream, buff, offset, count);
        }
    }
}

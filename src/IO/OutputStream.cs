/*
 * Writes the binary layout that InputStream reads. Each primitive is passed to BigEdian on the
 * wrapped stream, byte arrays get a 32-bit length prefix, and raw data is written as is. This
 * class neither flushes nor closes the stream; the caller keeps that job.
 */
using System.IO;
using CommonLang.ByteOrder;

namespace CommonLang.IO
{
    /// <summary>Writes binary data, most significant byte first, to a System.IO.Stream.</summary>
    public class OutputStream : IOutputStream
    {
        private Stream stream;

        public OutputStream(Stream stream, IExternalizableFactory factory)
            : base(factory)
        {
            // There is no null check; a null stream fails on the first Put.
            this.stream = stream;
        }

        /// <summary>Writes to another stream from now on.</summary>
        public void SetStream(Stream stream)
        {
            // Bytes already written stay in the old stream, so the two streams together hold the
            // full sequence.
            this.stream = stream;
        }

        public override void PutBool(bool value) { BigEdian.PutBool(stream, value); }
        public override void PutU8(byte value) { BigEdian.PutU8(stream, value); }
        public override void PutS8(sbyte value) { BigEdian.PutS8(stream, value); }
        public override void PutS16(short value) { BigEdian.PutS16(stream, value); }
        public override void PutU16(ushort value) { BigEdian.PutU16(stream, value); }
        public override void PutS32(int value) { BigEdian.PutS32(stream, value); }
        public override void PutU32(uint value) { BigEdian.PutU32(stream, value); }
        public override void PutS64(long value) { BigEdian.PutS64(stream, value); }
        public override void PutU64(ulong value) { BigEdian.PutU64(stream, value); }
        public override void PutF32(float value) { BigEdian.PutF32(stream, value); }
        public override void PutF64(double value) { BigEdian.PutF64(stream, value); }
        /// <summary>
        /// The char is written as its UTF-16 code unit in 16 bits, and GetUnicode reads it back the
        /// same way.
        /// </summary>
        public override void PutUnicode(char value) { BigEdian.PutU16(stream, value); }
        public override void PutUTF(string str) { BigEdian.PutUTF(stream, str); }

        public override void PutBytes(byte[] bytes)
        {
            // -1 marks null so that GetBytes can tell it from an empty array, which writes length
            // 0 and no data. Example: {1, 2} writes 00 00 00 02 01 02.
            if (bytes == null) { PutS32(-1); return; }
            PutS32(bytes.Length);
            PutRawData(bytes, 0, bytes.Length);
        }

        public override void PutRawData(byte[] bytes, int offset, int count)
        {
            // No length prefix is written, so the reader must already know count.
            IOUtil.WriteToEnd(stream, bytes, offset, count);
        }
    }
}

/*
 * Exercises the CommonLang binary and text serialization streams, the byte-order helpers and
 * ByteBuffer, partly through Microsoft Fakes shims and stubs. Shims replace members only inside a
 * ShimsContext, so each shim test checks the replaced result inside the context and the real
 * result afterwards on the same objects. The round-trip test writes one fixed sequence of values
 * to a binary stream and a text stream, then reads the same sequence back in the same order and
 * expects end-of-stream at the end. Stubs are driven either by delegates or, with CallBase, by the
 * real implementation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CommonLang.ByteOrder;
using CommonLang.ByteOrder.Fakes;
using CommonLang.IO;
using CommonLang.IO.Fakes;
using CommonLang.NIO;
using CommonLang.NIO.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class IOTests
    {
        /// <summary>
        /// Byte-backed, with Blue at 200, above 127, so the Enum8 round trip covers a value that
        /// does not fit a signed byte.
        /// </summary>
        public enum Color : byte { Red = 1, Blue = 200 }

        /// <summary>
        /// Writes Id then Name and reads them in the same order; the shared factory maps it to id 3
        /// so the Ext and Data forms can recreate it.
        /// </summary>
        public class Item : IExternalizable
        {
            public int Id;
            public string Name;
            public void WriteExternal(IOutputStream output) { output.PutS32(Id); output.PutUTF(Name); }
            public void ReadExternal(IInputStream input) { Id = input.GetS32(); Name = input.GetUTF(); }
        }

        public class Doc
        {
            public string Title;
            public int Pages;
        }

        /// <summary>
        /// Maps Item to id 3 and back; any other type gives 0 and any other id gives null, so Item
        /// is the only type this factory resolves.
        /// </summary>
        private static readonly IExternalizableFactory Factory = new StubIExternalizableFactory
        {
            GetTypeInt32 = id => id == 3 ? typeof(Item) : null,
            GetTypeIDType = t => t == typeof(Item) ? 3 : 0,
        };

        [Fact]
        public void ShimInputStreamAndBigEdianReadTheDelegateInsideTheContextAndTheBytesAfter()
        {
            // Read big-endian, bytes 0,0,1,2 give 0x0102 and 0,0,0,5 give 5; both readers share
            // this MemoryStream, so the two reads after the context take consecutive four-byte
            // groups.
            MemoryStream ms = new MemoryStream(new byte[] { 0, 0, 1, 2, 0, 0, 0, 5 });
            InputStream input = new InputStream(ms, null);
            using (ShimsContext.Create())
            {
                // AllInstances replaces GetS32 on every InputStream, including one created before
                // the context.
                ShimInputStream.AllInstances.GetS32 = s => 42;
                ShimBigEdian.GetS32Stream = s => -1;
                Assert.Equal(42, input.GetS32());
                Assert.Equal(-1, BigEdian.GetS32(ms));
                // Neither shimmed call touched the stream, so its position is still 0.
                Assert.Equal(0, ms.Position);
            }
            Assert.Equal(0x0102, input.GetS32());
            Assert.Equal(5, BigEdian.GetS32(ms));
        }

        [Fact]
        public void StubsServeDelegatesCallBaseAndRoundTripAnExternalizable()
        {
            // GetUTFArray takes its length from GetS32 (2) and each element from GetUTF, giving
            // two copies of the stubbed string.
            StubIInputStream din = new StubIInputStream(null) { GetS3201 = () => 2, GetUTF01 = () => "x" };
            Assert.Equal(new[] { "x", "x" }, din.GetUTFArray());
            List<object> puts = new List<object>();
            // PutUTFList writes the count through PutS32 and each entry through PutUTF, as the
            // recorded 1, "a" shows.
            StubIOutputStream dout = new StubIOutputStream(null) { PutS32Int32 = v => puts.Add(v), PutUTFString = v => puts.Add(v) };
            dout.PutUTFList(new[] { "a" });
            Assert.Equal(new object[] { 1, "a" }, puts.ToArray());

            MemoryStream ms = new MemoryStream();
            // With CallBase the real OutputStream writes, and the bytes show PutS32 is big-endian.
            new StubOutputStream(ms, null) { CallBase = true }.PutS32(0x01020304);
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, ms.ToArray());
            ms.Position = 0;
            Assert.Equal(0x01020304, new StubInputStream(ms, null) { CallBase = true }.GetS32());

            // Every type maps to id 9 and every id back to StubIExternalizable, the class of both
            // stub instances below.
            StubIExternalizableFactory factory = new StubIExternalizableFactory { GetTypeIDType = t => 9, GetTypeInt32 = id => typeof(StubIExternalizable) };
            string got = null;
            StubIExternalizable written = new StubIExternalizable { WriteExternalIOutputStream = o => o.PutUTF("hello") };
            StubIExternalizable read = new StubIExternalizable { ReadExternalIInputStream = i => got = i.GetUTF() };
            ms = new MemoryStream();
            new OutputStream(ms, factory).PutExt(written);
            ms.Position = 0;
            // GetExt given an instance fills it through ReadExternal and returns that same
            // instance.
            Assert.Same(read, new InputStream(ms, factory).GetExt(read));
            Assert.Equal("hello", got);
        }

        [Fact]
        public void EveryFormRoundTripsThroughBinaryAndTextStreams()
        {
            MemoryStream ms = new MemoryStream();
            StringWriter sw = new StringWriter();
            // Both stream kinds receive identical calls in identical order; the read loop mirrors
            // this list item by item, so any added write needs a matching read there.
            foreach (IOutputStream o in new IOutputStream[] { new OutputStream(ms, Factory), new TextOutputStream(sw, Factory) })
            {
                o.PutBool(true); o.PutU8(255); o.PutS8(-128); o.PutS16(-2); o.PutU16(65535); o.PutS32(int.MinValue);
                o.PutU32(uint.MaxValue); o.PutS64(long.MinValue); o.PutU64(ulong.MaxValue); o.PutF32(0.1f); o.PutF64(-1e300);
                // Quotes, a backslash, CR LF and a non-ASCII character, plus separate null and
                // empty strings, which the reads must tell apart.
                o.PutUnicode('\u4e2d'); o.PutUTF("a \"b\"\\n\r\n中"); o.PutUTF(null); o.PutUTF(""); o.PutBytes(new byte[] { 0, 9 }); o.PutBytes(null);
                // Writes only bytes 8 and 9 (offset 1, count 2).
                o.PutRawData(new byte[] { 7, 8, 9 }, 1, 2);
                o.PutVS32(-65); o.PutVS64(long.MinValue); o.PutVU32(uint.MaxValue); o.PutVU64(ulong.MaxValue);
                o.PutEnum8(Color.Blue); o.PutEnum32(Color.Red);
                o.PutArray(new[] { 1, -1 }, (s, v) => s.PutS32(v)); o.PutArray<int>(null, (s, v) => s.PutS32(v));
                o.PutMap(new Dictionary<string, int> { { "k", 5 } }, (s, k) => s.PutUTF(k), (s, v) => s.PutS32(v));
                o.PutUTFList(new List<string> { "p", null });
                o.PutExt(new Item { Id = 4, Name = "n" }); o.PutExt(null);
                o.PutExtArray(new[] { new Item { Id = 5 } }); o.PutExtList(new List<Item> { null });
                o.PutStructArray(new[] { new Item { Id = 6, Name = "s" } });
                o.PutData(3.5); o.PutData("d"); o.PutData(null); o.PutData(new Item { Id = 7 });
                o.PutObj2Xml(new Doc { Title = "t", Pages = 3 });
                // DateTime has no data type, so PutData rejects it; the read loop then expects
                // end-of-stream right after the Doc.
                Assert.Throws<ArgumentException>(() => o.PutData(DateTime.Now));
            }
            ms.Position = 0;
            foreach (IInputStream i in new IInputStream[] { new InputStream(ms, Factory), new TextInputStream(new StringReader(sw.ToString()), Factory) })
            {
                Assert.True(i.GetBool()); Assert.Equal(255, i.GetU8()); Assert.Equal(-128, i.GetS8()); Assert.Equal(-2, i.GetS16());
                Assert.Equal(65535, i.GetU16()); Assert.Equal(int.MinValue, i.GetS32()); Assert.Equal(uint.MaxValue, i.GetU32());
                Assert.Equal(long.MinValue, i.GetS64()); Assert.Equal(ulong.MaxValue, i.GetU64()); Assert.Equal(0.1f, i.GetF32());
                Assert.Equal(-1e300, i.GetF64()); Assert.Equal('\u4e2d', i.GetUnicode()); Assert.Equal("a \"b\"\\n\r\n中", i.GetUTF());
                Assert.Null(i.GetUTF()); Assert.Equal("", i.GetUTF()); Assert.Equal(new byte[] { 0, 9 }, i.GetBytes()); Assert.Null(i.GetBytes());
                byte[] raw = new byte[3];
                // Fills raw[1] and raw[2] with the written bytes and leaves raw[0] at 0, giving
                // 0,8,9.
                i.GetRawData(raw, 1, 2);
                Assert.Equal(new byte[] { 0, 8, 9 }, raw);
                Assert.Equal(-65, i.GetVS32()); Assert.Equal(long.MinValue, i.GetVS64()); Assert.Equal(uint.MaxValue, i.GetVU32()); Assert.Equal(ulong.MaxValue, i.GetVU64());
                Assert.Equal(Color.Blue, i.GetEnum8<Color>()); Assert.Equal(Color.Red, i.GetEnum32<Color>());
                Assert.Equal(new[] { 1, -1 }, i.GetArray(s => s.GetS32())); Assert.Null(i.GetArray(s => s.GetS32()));
                Assert.Equal(5, i.GetMap(s => s.GetUTF(), s => s.GetS32())["k"]);
                Assert.Equal(new List<string> { "p", null }, i.GetUTFList());
                Item item = i.GetExt<Item>();
                Assert.Equal((4, "n"), (item.Id, item.Name)); Assert.Null(i.GetExtAny());
                Assert.Equal(5, i.GetExtArray<Item>()[0].Id); Assert.Null(i.GetListAny<Item>()[0]);
                Assert.Equal("s", i.GetStructList<Item>()[0].Name);
                DataType type;
                // The out overload also reports the stored tag, F64 for the double.
                Assert.Equal(3.5, i.GetData(out type)); Assert.Equal(DataType.F64, type);
                Assert.Equal("d", i.GetData()); Assert.Null(i.GetData()); Assert.Equal(7, ((Item)i.GetData()).Id);
                Doc doc = i.GetXml2Obj<Doc>(null);
                Assert.Equal(("t", 3), (doc.Title, doc.Pages));
                Assert.Throws<EndOfStreamException>(() => i.GetS32());
            }
            Item copy = IOUtil.CloneIExternalizable(Factory, new Item { Id = 8, Name = "c" });
            Assert.Equal((8, "c"), (copy.Id, copy.Name));
            byte[] data = new byte[1000];
            // Zip followed by Unzip must restore the 1000-byte buffer exactly.
            Assert.Equal(data, IOUtil.Unzip(IOUtil.Zip(data)));
        }

        [Fact]
        public void ByteOrdersGiveKnownBytesAndShortInputThrows()
        {
            byte[] buff = new byte[16];
            int offset = 0;
            // Four writes advance one shared offset by 4, 4, 2 and 2, reaching 12.
            BigEdian.PutS32(buff, ref offset, 0x01020304);
            LittleEdian.PutS32(buff, ref offset, 0x01020304);
            BigEdian.PutU16(buff, ref offset, 0xABCD);
            LittleEdian.PutS16(buff, ref offset, -2);
            Assert.Equal(12, offset);
            // Big-endian puts the high byte first (1,2,3,4 and AB CD); little-endian reverses it,
            // so -2 as 16 bits is FE FF.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 4, 3, 2, 1, 0xAB, 0xCD, 0xFE, 0xFF }, buff[..12]);
            offset = 4;
            Assert.Equal(0x01020304, LittleEdian.GetS32(buff, ref offset));
            Assert.Equal(0xABCD, BigEdian.GetU16(buff, ref offset));

            MemoryStream ms = new MemoryStream();
            LittleEdian.PutU64(ms, 0x0102030405060708);
            BigEdian.PutF32(ms, 1f);
            LittleEdian.PutUTF(ms, "é");
            // The u64 comes low byte first, 1.0f is 3F 80 00 00 big-endian, and the string is a
            // four-byte little-endian length 2 followed by the UTF-8 bytes of é.
            Assert.Equal(new byte[] { 8, 7, 6, 5, 4, 3, 2, 1, 0x3F, 0x80, 0, 0, 2, 0, 0, 0, 0xC3, 0xA9 }, ms.ToArray());

            offset = 0;
            VLQEdian.PutS32(buff, ref offset, 64);
            VLQEdian.PutS32(buff, ref offset, -1);
            // Matches a zig-zag mapping (64 to 128, -1 to 1) written in 7-bit groups, low group
            // first with the high bit as continuation: 128 is 0x80 0x01.
            Assert.Equal(new byte[] { 0x80, 0x01, 0x01 }, buff[..offset]);
            offset = 0;
            Assert.Equal(64, VLQEdian.GetS32(buff, ref offset));
            Assert.Equal(-1, VLQEdian.GetS32(buff, ref offset));

            Assert.Throws<EndOfStreamException>(() => BigEdian.GetS64(new MemoryStream(new byte[7])));
            // The big-endian length prefix says 5 bytes but only 1 follows.
            Assert.Throws<EndOfStreamException>(() => new InputStream(new MemoryStream(new byte[] { 0, 0, 0, 5, 1 }), null).GetBytes());
            Assert.Throws<EndOfStreamException>(() => IOUtil.ReadExpect(new MemoryStream(new byte[2]), 3));
        }

        [Fact]
        public void BufferFlipCompactSliceKeepTheInvariantAndRefuseBadIndexes()
        {
            ByteBuffer b = ByteBuffer.Allocate(8);
            b.Put(new byte[] { 1, 2, 3, 4, 5 });
            b.Flip();
            Assert.Equal((0, 5, 8), (b.Position(), b.Limit(), b.Capacity()));
            Assert.Equal(1, b.Get());
            b.Mark();
            Assert.Equal(2, b.Get());
            b.Reset();
            Assert.Equal(1, b.Position());

            // The slice spans position 1 to limit 5, so limit and capacity are 4, and it shares
            // storage: its index 0 is b's index 1.
            ByteBuffer slice = b.Slice();
            Assert.Equal((0, 4, 4), (slice.Position(), slice.Limit(), slice.Capacity()));
            slice.Put(0, 9);
            Assert.Equal(9, b.Get(1));
            // Position, limit and capacity differ, so equality goes by the remaining bytes,
            // 9,3,4,5 in both.
            Assert.Equal(slice, b);

            b.Get();
            // From position 2, Compact moves the remaining 3,4,5 to the front, sets position 3 and
            // limit to capacity 8.
            b.Compact();
            Assert.Equal((3, 8), (b.Position(), b.Limit()));
            b.Flip();
            byte[] rest = new byte[3];
            b.Get(rest);
            Assert.Equal(new byte[] { 3, 4, 5 }, rest);
            // The earlier mark no longer applies after Compact and Flip.
            Assert.Throws<InvalidOperationException>(() => b.Reset());

            // Position equals limit 3, so nothing is left to read, and absolute index 3 is past
            // the limit.
            Assert.Throws<InvalidOperationException>(() => b.Get());
            Assert.Throws<IndexOutOfRangeException>(() => b.Get(3));
            Assert.Throws<ArgumentOutOfRangeException>(() => b.Position(4));
            Assert.Throws<ArgumentOutOfRangeException>(() => b.Limit(9));
            Assert.Throws<IndexOutOfRangeException>(() => ByteBuffer.Wrap(new byte[4], 2, 3));
            ByteBuffer w = ByteBuffer.Wrap(new byte[4], 1, 2);
            Assert.Equal((1, 3, 4), (w.Position(), w.Limit(), w.Capacity()));
            Assert.Throws<InvalidOperationException>(() => w.Put(new byte[3]));

            int[] args = null;
            using (ShimsContext.Create())
            {
                // Captures what Wrap passes to the Buffer constructor: capacity, limit, position,
                // mark.
                ShimBuffer.ConstructorInt32Int32Int32Int32 = (self, cap, lim, pos, mark) => args = new[] { cap, lim, pos, mark };
                ByteBuffer.Wrap(new byte[10], 2, 5);
            }
            // Array length 10, offset 2, length 5 give capacity 10, limit 7, position 2 and a mark
            // of -1.
            Assert.Equal(new[] { 10, 7, 2, -1 }, args);
        }
    }
}

/*
 * Exercises the message and networking layer through Microsoft Fakes. Shims replace
 * MessageTypeFactory and SimpleExternalizableCodec members while a ShimsContext is open, and stubs
 * of sessions, codecs and messages take their behavior from assigned delegates. PingMessage
 * carries one string, which its stub delegates write and read, so it can be registered with the
 * shared static MessageTypeFactory and round-tripped by SimpleExternalizableCodec. Several tests
 * register PingMessage on that shared factory, and test order is not fixed, so each must work
 * whether or not an earlier test already registered it. The remaining tests check how message ids
 * are derived, how the generator numbers types and how IPUtil maps loopback addresses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using CommonLang.IO;
using CommonLang.IO.Attribute;
using CommonLang.IO.Attribute.Fakes;
using CommonLang.Net;
using CommonLang.Net.Fakes;
using CommonLang.Protocol;
using CommonLang.Protocol.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class NetTests
    {
        /// <summary>A message whose stub delegates write and read Text.</summary>
        [MessageType(4242)]
        public class PingMessage : StubNetMessage
        {
            /// <summary>
            /// The only state the message carries: the write delegate reads it and the read
            /// delegate assigns it, so a decoded instance gets its value through ReadExternal
            /// alone.
            /// </summary>
            public string Text;

            public PingMessage()
            {
                // The delegates are assigned in the constructor, so every instance serializes
                // Text, including the one the codec creates while decoding, as the round-trip
                // test's "hello" shows.
                WriteExternalIOutputStream = output => output.PutUTF(Text);
                ReadExternalIInputStream = input => Text = input.GetUTF();
            }
        }

        /// <summary>
        /// MessageIdsComeFromTheAttributeElseFromTheNameHash expects this subclass's id to be the
        /// name hash, so PingMessage's MessageType attribute does not carry over to it.
        /// </summary>
        public class PlainMessage : PingMessage
        {
        }

        private static int JavaHash(string s)
        {
            // Polynomial hash with multiplier 31 over the UTF-16 chars, wrapping on overflow
            // because of unchecked: "ab" gives (0*31+97)*31+98 = 3105.
            return s.Aggregate(0, (h, c) => unchecked(h * 31 + c));
        }

        [Fact]
        public void ShimReplacesMessageTypeFactoryLookupInsideContextOnly()
        {
            // Taken before the context opens, so the same instance is checked both under the shim
            // and after it.
            MessageTypeFactory factory = MessageTypeFactory.Instance;
            using (ShimsContext.Create())
            {
                // AllInstances affects every factory, so the id -7, which nothing registered,
                // resolves to PingMessage while the context lives.
                ShimMessageTypeFactory.AllInstances.GetTypeInt32 = (self, id) => typeof(PingMessage);
                Assert.Equal(typeof(PingMessage), factory.GetType(-7));
            }
            // Disposing the context restored the real lookup, which returns null for the
            // unregistered id.
            Assert.Null(factory.GetType(-7));
        }

        [Fact]
        public void StubCodecAndSessionServeTheirDelegates()
        {
            // The session stub's attribute members all forward to this dictionary, so the
            // assertions check the delegate wiring rather than any real session storage.
            Dictionary<string, object> bag = new Dictionary<string, object>();
            AbstractSession session = new StubAbstractSession
            {
                SetAttributeStringObject = (k, v) => bag[k] = v,
                GetAttributeString = k => bag[k],
                ContainsAttributeString = bag.ContainsKey,
                RemoveAttributeString = k => bag.Remove(k),
                GetAttributeKeys = () => bag.Keys,
            };
            session.SetAttribute("user", 7);
            Assert.True(session.ContainsAttribute("user"));
            Assert.Equal(7, session.GetAttribute("user"));
            Assert.Equal(new[] { "user" }, session.GetAttributeKeys());
            session.RemoveAttribute("user");
            Assert.False(session.ContainsAttribute("user"));

            // Encodes an int message as one byte: the object is unboxed to int and then truncated,
            // which is fine for 9.
            INetPackageCodec codec = new StubINetPackageCodec
            {
                DoEncodeStreamObject = (s, m) => { s.WriteByte((byte)(int)m); return true; },
                DoDecodeStreamObjectOut = (Stream s, out object m) => { m = s.ReadByte(); return true; },
            };
            MemoryStream ms = new MemoryStream();
            Assert.True(codec.doEncode(ms, 9));
            // Encoding left the position at the end; without the rewind ReadByte would return -1.
            ms.Position = 0;
            object got;
            Assert.True(codec.doDecode(ms, out got));
            Assert.Equal(9, got);
        }

        [Fact]
        public void StubNetMessageRoundTripsThroughSimpleExternalizableCodec()
        {
            MessageTypeFactory.RegistClass(typeof(PingMessage));
            SimpleExternalizableCodec codec = new SimpleExternalizableCodec(MessageTypeFactory.Instance);
            MemoryStream ms = new MemoryStream();
            Assert.True(codec.doEncode(ms, new PingMessage { Text = "hello" }));
            ms.Position = 0;
            object got;
            Assert.True(codec.doDecode(ms, out got));
            Assert.Equal("hello", Assert.IsType<PingMessage>(got).Text);
            // Decode consumed exactly the bytes encode wrote, leaving nothing behind.
            Assert.Equal(ms.Length, ms.Position);
        }

        [Fact]
        public void ShimDecodeOfSimpleExternalizableCodecInsideContextOnly()
        {
            MessageTypeFactory.RegistClass(typeof(PingMessage));
            SimpleExternalizableCodec codec = new SimpleExternalizableCodec(MessageTypeFactory.Instance);
            MemoryStream ms = new MemoryStream();
            // The position stays at the end here; the shims below never read the stream, and the
            // real decode after the context rewinds first.
            codec.doEncode(ms, new PingMessage { Text = "real" });
            object got;
            using (ShimsContext.Create())
            {
                ShimSimpleExternalizableCodec.AllInstances.doDecodeStreamObjectOut = (SimpleExternalizableCodec self, Stream s, out object m) => { m = "all"; return true; };
                Assert.True(codec.doDecode(ms, out got));
                Assert.Equal("all", got);
                // An instance shim on this codec takes precedence over the AllInstances shim, as
                // the "one" result shows.
                new ShimSimpleExternalizableCodec(codec).doDecodeStreamObjectOut = (Stream s, out object m) => { m = "one"; return true; };
                codec.doDecode(ms, out got);
                Assert.Equal("one", got);
                // Bind redirects this instance's interface members to the stub, replacing the
                // earlier instance shim.
                new ShimSimpleExternalizableCodec(codec).Bind(new StubINetPackageCodec { DoDecodeStreamObjectOut = (Stream s, out object m) => { m = "bound"; return true; } });
                codec.doDecode(ms, out got);
                Assert.Equal("bound", got);
            }
            ms.Position = 0;
            Assert.True(codec.doDecode(ms, out got));
            Assert.Equal("real", Assert.IsType<PingMessage>(got).Text);
        }

        [Fact]
        public void MessageIdsComeFromTheAttributeElseFromTheNameHash()
        {
            // RegistClass returns the assigned id, which for PingMessage is taken from its
            // MessageType attribute.
            Assert.Equal(4242, MessageTypeFactory.RegistClass(typeof(PingMessage)));
            int plain = MessageTypeFactory.RegistClass(typeof(PlainMessage));
            // Without an attribute the id is the hash of the reflection full name, in which '+'
            // separates the nested type from NetTests.
            Assert.Equal(JavaHash("CommonLang.Fakes.Tests.NetTests+PlainMessage"), plain);
            Assert.Equal(typeof(PlainMessage), MessageTypeFactory.Instance.GetType(plain));
            Assert.Equal(4242, MessageTypeFactory.Instance.GetTypeID(typeof(PingMessage)));
            // An unregistered type throws instead of returning a sentinel id.
            Assert.Throws<ArgumentException>(() => MessageTypeFactory.Instance.GetTypeID(typeof(string)));
        }

        [Fact]
        public void CodecRejectsUnknownMessagesAndGarbage()
        {
            MessageTypeFactory.RegistClass(typeof(PingMessage));
            SimpleExternalizableCodec codec = new SimpleExternalizableCodec(MessageTypeFactory.Instance);
            MemoryStream ms = new MemoryStream();
            // Both objects are rejected, and the zero length below shows that a rejected encode
            // writes nothing.
            Assert.False(codec.doEncode(ms, "not a message"));
            Assert.False(codec.doEncode(ms, new StubIMessage()));
            Assert.Equal(0, ms.Length);

            object got;
            // Every input here must make decode return false, set got to null and leave Position
            // at 0, so a failed decode does not consume input; the empty array covers end of
            // stream.
            foreach (byte[] garbage in new[] { new byte[0], new byte[] { 0 }, new byte[] { 1, 0x7F, 0x12, 0x34, 0x56 }, new byte[] { 1, 0, 0, 0x10, 0x92, 0, 0x40 } })
            {
                MemoryStream input = new MemoryStream(garbage);
                Assert.False(codec.doDecode(input, out got));
                Assert.Null(got);
                Assert.Equal(0, input.Position);
            }
        }

        [Fact]
        public void GeneratorNumbersMessageTypesInNameOrder()
        {
            MessageFactoryGenerator generator = new MessageFactoryGenerator();
            // Both assemblies are registered in one call; the second generator registers them one
            // at a time in the other order and must list the same, so ids do not depend on
            // registration order.
            generator.RegistAssembly(typeof(NetTests).Assembly, typeof(StubNetMessage).Assembly);
            int ping = generator.GetTypeID(typeof(PingMessage));
            int plain = generator.GetTypeID(typeof(PlainMessage));
            int stub = generator.GetTypeID(typeof(StubNetMessage));
            // Ids ascend with the full type names: PingMessage sorts before PlainMessage because
            // 'i' precedes 'l', and the stub's name sorts after both.
            Assert.True(ping < plain && plain < stub);
            Assert.Equal(typeof(StubNetMessage), generator.GetType(stub));
            Assert.Null(generator.GetType(0));
            // Each ListAll entry is the prefix, the id, a tab and the full type name.
            Assert.Contains("> " + ping + "\t" + typeof(PingMessage).FullName, generator.ListAll("> "));

            MessageFactoryGenerator other = new MessageFactoryGenerator();
            other.RegistAssembly(typeof(StubNetMessage).Assembly);
            other.RegistAssembly(typeof(NetTests).Assembly);
            Assert.Equal(generator.ListAll(""), other.ListAll(""));
        }

        [Fact]
        public void IPUtilOnLoopbackAddresses()
        {
            // An IPv4 address maps to the ::ffff: prefixed IPv6 form, while an IPv6 address is
            // returned unchanged.
            IPAddress mapped = IPUtil.MapToIPv6(IPAddress.Loopback);
            Assert.Equal(IPAddress.Parse("::ffff:127.0.0.1"), mapped);
            Assert.True(IPUtil.IsIPv4MappedToIPv6(mapped));
            Assert.False(IPUtil.IsIPv4MappedToIPv6(IPAddress.IPv6Loopback));
            Assert.False(IPUtil.IsIPv4MappedToIPv6(IPAddress.Loopback));
            Assert.Equal(IPAddress.IPv6Loopback, IPUtil.MapToIPv6(IPAddress.IPv6Loopback));
            Assert.Equal(mapped, IPUtil.MapToIPv6("127.0.0.1"));
            // ToExpectAddress converts to the requested family where possible and gives null where
            // not, as for ::1 as IPv4.
            Assert.Equal(IPAddress.Loopback, IPUtil.ToExpectAddress("::ffff:127.0.0.1", AddressFamily.InterNetwork));
            Assert.Equal(IPAddress.IPv6Loopback, IPUtil.ToExpectAddress("::1", AddressFamily.InterNetworkV6));
            Assert.Null(IPUtil.ToExpectAddress("::1", AddressFamily.InterNetwork));
            Assert.True(IPUtil.IsOnlyIPv6(new IPHostEntry { AddressList = new[] { IPAddress.IPv6Loopback } }));
            Assert.False(IPUtil.IsOnlyIPv6(new IPHostEntry { AddressList = new[] { IPAddress.IPv6Loopback, IPAddress.Loopback } }));
            Assert.Equal(5000, IPUtil.CreateLocalListenEndPoint(5000).Port);
        }
    }
}

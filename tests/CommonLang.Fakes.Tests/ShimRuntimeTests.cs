/*
 * Checks how Microsoft Fakes detours behave on this library's types: on generic methods and
 * generic types, when called directly or through reflection, when bound to one instance with Bind,
 * when driven by ShimBehaviors, and after the ShimsContext is disposed. Every test installs its
 * detours inside a using block over ShimsContext.Create. Where it matters, a test repeats a call
 * after the block to prove the real code is back. Pairs of shimmed and unshimmed receivers or
 * instantiations show that a detour reaches only what it was installed for.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CommonLang.Fakes;
using CommonLang.Geometry.SceneGraph2D;
using CommonLang.Geometry.SceneGraph2D.Fakes;
using CommonLang.IO;
using CommonLang.IO.Attribute;
using CommonLang.IO.Attribute.Fakes;
using CommonLang.IO.Fakes;
using CommonLang.Protocol;
using CommonLang.Protocol.Fakes;
using CommonLang.XCSV;
using CommonLang.XCSV.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    /// <summary>The Fakes runtime replacement: shared generic code, Bind, behaviours, undoing on dispose.</summary>
    public class ShimRuntimeTests
    {
        /// <summary>
        /// Target type for the CSV parser; Id is filled from the column headed Id, as the
        /// real-parser checks at the end of the first test show.
        /// </summary>
        public class Row
        {
            public string Id;
            public int N;
        }

        /// <summary>
        /// Concrete NetMessage with empty serialisers, so that instances exist whose MessageID can
        /// be set, read and detoured.
        /// </summary>
        public class Ping : NetMessage
        {
            public override void WriteExternal(IOutputStream output)
            {
            }

            public override void ReadExternal(IInputStream input)
            {
            }
        }

        /// <summary>
        /// Counts Dispose calls, so a test can see whether a detoured Dispose was forwarded here
        /// and how often.
        /// </summary>
        private class Target : IDisposable
        {
            public int Disposed;

            public void Dispose()
            {
                Disposed++;
            }
        }

        [Fact]
        public void GenericShimWithManyParametersReachesDirectAndReflectedCalls()
        {
            Row fake = new Row { Id = "fake" };
            using (ShimsContext.Create())
            {
                string seen = null;
                // The shim name encodes the arity and the parameter types (string, int, int, char,
                // char) to pick this overload. The lambda records every argument joined by '|', so
                // the asserts can tell which call reached it.
                ShimCsvParser.LoadCSVObjectListOf1StringInt32Int32CharChar<Row>((csv, h, d, l, f) =>
                {
                    seen = string.Join("|", csv, h, d, l, f);
                    return new List<Row> { fake };
                });
                Assert.Same(fake, CsvParser.LoadCSVObjectList<Row>("Id,N\na,1", 0, 1, ';', ':')[0]);
                Assert.Equal("Id,N\na,1|0|1|;|:", seen);
                // Invoking the closed generic method through reflection must hit the same detour
                // as the direct call, so seen switches to the reflected arguments.
                object reflected = typeof(CsvParser).GetMethod("LoadCSVObjectList").MakeGenericMethod(typeof(Row))
                    .Invoke(null, new object[] { "x", 2, 3, ',', '.' });
                Assert.Same(fake, ((List<Row>)reflected)[0]);
                Assert.Equal("x|2|3|,|.", seen);
                // Six parameters and the class context do not all fit in registers: refused, never a silent non-detour.
                NotSupportedException refused = Assert.Throws<NotSupportedException>(() =>
                    ShimCsvParser.LoadCSVObjectMapOf2StringStringInt32Int32CharChar<string, Row>((csv, k, h, d, l, f) => null));
                Assert.Contains("LoadCSVObjectMap", refused.Message);
            }
            // After disposal the real parser runs: header row 0 names the column Id and data
            // starts at row 1, so the single row yields Id "a". The map method, refused above, is
            // also unaffected.
            List<Row> rows = CsvParser.LoadCSVObjectList<Row>("Id,N\na,1", 0, 1, ';', ':');
            Assert.Equal("a", rows[0].Id);
            Assert.Equal("a", CsvParser.LoadCSVObjectMap<string, Row>("Id,N\na,1", "Id", 0, 1, ';', ':')["a"].Id);
        }

        [Fact]
        public void DisposeRestoresEveryClassInstantiationShimmedInOneContext()
        {
            using (ShimsContext.Create())
            {
                // Two instantiations of one generic method are detoured in the same context, and
                // both must be undone together.
                ShimCUtils.ArrayLinkOf1M0ArrayM0Array<string>((a, b) => new[] { "s" });
                ShimCUtils.ArrayLinkOf1M0ArrayM0Array<object>((a, b) => new object[] { "o" });
            }
            // The real ArrayLink concatenates, so {1} and {2} give {1, 2}.
            Assert.Equal(new object[] { 1, 2 }, CUtils.ArrayLink(new object[] { 1 }, new object[] { 2 }));
            // string, object and Uri are all reference types, whose instantiations share one
            // compiled body in the CLR. The Uri call, never shimmed, checks that this shared body
            // was restored too.
            Uri a = new Uri("http://a/");
            Assert.Equal(new[] { a }, CUtils.ArrayLink(new[] { a }, new Uri[0]));
        }

        [Fact]
        public void GenericTypeMembersAreRoutedByTheReceiversInstantiation()
        {
            State<string> text = new State<string>("b");
            using (ShimsContext.Create())
            {
                // Three detours of different scope: every State<string>, one State<string>
                // instance, and every State<object>.
                ShimState<string>.AllInstances.ValueGet = s => "all";
                new ShimState<string>(text) { ValueGet = () => "one" };
                ShimState<object>.AllInstances.ValueGet = s => "obj";
                // For text the per-instance detour wins over AllInstances. A fresh State<string>
                // falls back to AllInstances, and State<object> keeps its own detour, so the
                // receiver's type argument selects the route.
                Assert.Equal("one", text.Value);
                Assert.Equal("all", new State<string>("z").Value);
                Assert.Equal("obj", new State<object>("x").Value);
            }
            // Disposal removes the instance detour as well, so the value given to the constructor
            // comes back.
            Assert.Equal("b", text.Value);
        }

        [Fact]
        public void BindDetoursInheritedMembersForThatInstanceOnly()
        {
            new StubFactory { CreateTransform01 = () => new StubITransform() };
            using (ShimsContext.Create())
            {
                DisplayRoot root = new DisplayRoot();
                DisplayRoot other = new DisplayRoot();
                DisplayNode child = new DisplayNode();
                other.AddChild(child);
                Target target = new Target();
                // Bind routes the IDisposable members that root inherits to target, for this
                // instance only.
                new ShimDisplayRoot(root).Bind((IDisposable)target);
                root.Dispose();
                Assert.Equal(1, target.Disposed);
                // other is not bound, so its real Dispose runs: the count stays at 1 and the child
                // added to it loses its parent.
                other.Dispose();
                Assert.Equal(1, target.Disposed);
                Assert.Null(child.Parent);

                Ping ping = new Ping { MessageID = 3 };
                // Only ping's MessageID getter is routed to the stub's 42; a second Ping keeps the
                // value it was given.
                new ShimNetMessage(ping).Bind((IMessage)new StubIMessage { MessageIDGet = () => 42 });
                Assert.Equal(42, ping.MessageID);
                Assert.Equal(5, new Ping { MessageID = 5 }.MessageID);

                StubMessageTypeFactory factory = new StubMessageTypeFactory();
                new ShimMessageTypeFactory(factory).Bind(new StubIExternalizableFactory { GetTypeInt32 = id => typeof(Ping) });
                // The bound factory answers any id through the stub, while the real factory
                // returns null for the unregistered id -9.
                Assert.Equal(typeof(Ping), factory.GetType(-9));
                Assert.Null(new MessageTypeFactory().GetType(-9));

                // Properties' IDictionary members are Dictionary's, which the whole process runs.
                Assert.Throws<NotSupportedException>(() => new ShimProperties(new Properties()).Bind((IDictionary)new Hashtable()));
            }
        }

        [Fact]
        public void BehaveAsCurrentDecidesWhenTheMemberIsCalled()
        {
            HashMap<string, int> map = new HashMap<string, int>();
            using (ShimsContext.Create())
            {
                // BehaveAsCurrent makes the type's members follow ShimBehaviors.Current; at this
                // point TryAdd still works and returns true for a new key.
                ShimHashMap<string, int>.BehaveAsCurrent();
                Assert.True(map.TryAdd("a", 1));
                // Changing Current afterwards changes the very next call, so the behaviour is
                // looked up at call time, not captured by BehaveAsCurrent.
                ShimBehaviors.Current = ShimBehaviors.NotImplemented;
                Assert.Throws<ShimNotImplementedException>(() => map.TryAdd("z", 1));
            }
            // The throwing call added nothing, so after disposal "z" is still a new key and the
            // real TryAdd returns true.
            Assert.True(map.TryAdd("z", 1));
        }
    }
}

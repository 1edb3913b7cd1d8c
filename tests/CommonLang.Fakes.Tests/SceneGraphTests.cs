/*
 * Tests the 2D scene graph with stubbed transforms and graphics. A StubFactory is set up so
 * creating a transform dequeues from the transforms queue, and the helpers enqueue an Offset
 * before constructing each root or node. Nodes are stubs with CallBase, so the real Visit,
 * HitTest, AddChild and Dispose run, while each node's draw hooks append to log and its hit test
 * accepts a square in local space. Further tests cover shims, stubbed vector interfaces, and Line2
 * bounds, streaming and cloning.
 */
using System;
using System.Collections.Generic;
using CommonLang.Geometry;
using CommonLang.Geometry.SceneGraph2D;
using CommonLang.Geometry.SceneGraph2D.Fakes;
using CommonLang.IO;
using CommonLang.Vector;
using CommonLang.Vector.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;
using Line2 = CommonLang.Vector.Line2;

namespace CommonLang.Fakes.Tests
{
    public class SceneGraphTests
    {
        private readonly List<string> log = new List<string>();
        private readonly Queue<ITransform> transforms = new Queue<ITransform>();

        public SceneGraphTests()
        {
            // The stub is not kept; the tests rely on constructing it to make CreateTransform
            // dequeue, which ShimDisplayRootAndLine2InsideContextOnly checks through
            // DisplayRoot.Transform.
            new StubFactory { CreateTransform01 = () => transforms.Dequeue() };
        }

        // A transform that only translates by (dx, dy).
        private static StubITransform Offset(float dx, float dy)
        {
            return new StubITransform
            {
                TranslationGet = () => new Geometry.Vector2(dx, dy),
                ParentToLocalVector2Array = pts =>
                {
                    // Converts in place by subtracting the offset: (16, 6) in the root becomes (6,
                    // 6) in a node at (10, 0).
                    for (int i = 0; i < pts.Length; i++) pts[i] = new Geometry.Vector2(pts[i].X - dx, pts[i].Y - dy);
                },
            };
        }

        // A node at (dx, dy) in its parent covering the square [0, size) of its own space.
        private StubDisplayNode Node(DisplayNode parent, string name, float dx, float dy, float size)
        {
            // Must be enqueued before the node is built, and in construction order, since building
            // it takes the next queued transform.
            transforms.Enqueue(Offset(dx, dy));
            StubDisplayNode node = new StubDisplayNode
            {
                CallBase = true,
                OnDrawBeginIGraphics = g => log.Add("begin " + name),
                OnDrawAfterIGraphics = g => log.Add("after " + name),
                OnHitTestVector2Ref = (ref Geometry.Vector2 p) => p.X >= 0 && p.Y >= 0 && p.X < size && p.Y < size,
            };
            parent.AddChild(node);
            return node;
        }

        private StubDisplayRoot Root()
        {
            transforms.Enqueue(Offset(0, 0));
            return new StubDisplayRoot { CallBase = true };
        }

        [Fact]
        public void ShimDisplayRootAndLine2InsideContextOnly()
        {
            Line2 line = new Line2(1, 2, 5, -3);
            using (ShimsContext.Create())
            {
                // The shimmed constructor does none of the real work, so no transform is dequeued
                // and Transform stays null.
                ShimDisplayRoot.Constructor = r => log.Add("shimmed");
                Assert.Null(new DisplayRoot().Transform);
                ShimLine2.AllInstances.getMaxX = l => 42;
                Assert.Equal(42, line.getMaxX());
            }
            ITransform t = Offset(1, 2);
            transforms.Enqueue(t);
            // The real constructor takes the queued transform, and log still holds just the shim's
            // entry.
            Assert.Same(t, new DisplayRoot().Transform);
            Assert.Equal(new[] { "shimmed" }, log);
            Assert.Equal(5, line.getMaxX());
        }

        [Fact]
        public void StubTreeVisitsInOrderAndHitTestsTopmost()
        {
            StubDisplayRoot root = Root();
            root.OnDrawBeginIGraphics = g => log.Add("begin root");
            StubDisplayNode a = Node(root, "a", 10, 0, 10);
            StubDisplayNode b = Node(a, "b", 5, 5, 10);
            Node(root, "c", 100, 100, 10);
            StubIGraphics graphics = new StubIGraphics
            {
                PushTransform = () => log.Add("push"),
                PopTransform = () => log.Add("pop"),
                TransformITransform = t => log.Add("at " + t.Translation.X + "," + t.Translation.Y),
            };
            // Each node pushes, applies its transform, begins, visits children in insertion order,
            // ends and pops, which gives the nesting below.
            root.Visit(graphics);
            Assert.Equal(new[]
            {
                "push", "at 0,0", "begin root",
                "push", "at 10,0", "begin a", "push", "at 5,5", "begin b", "after b", "pop", "after a", "pop",
                "push", "at 100,100", "begin c", "after c", "pop",
                "pop",
            }, log);

            // (16, 6) becomes (6, 6) in a, inside, and (1, 1) in b, also inside, so the deepest
            // node b wins; (12, 1) becomes (-3, -4) in b, so a is returned.
            Assert.Same(b, root.HitTest(new Geometry.Vector2(16, 6)));
            Assert.Same(a, root.HitTest(new Geometry.Vector2(12, 1)));

            // A HitTest delegate overrides the base code whatever the point; clearing it and
            // CallBase leaves Visit without an implementation, so the stub throws.
            root.HitTestVector2 = p => a;
            Assert.Same(a, root.HitTest(new Geometry.Vector2(500, 500)));
            root.HitTestVector2 = null;
            root.CallBase = false;
            Assert.Throws<StubNotImplementedException>(() => root.Visit(graphics));
        }

        [Fact]
        public void StubVectorInterfacesServeTheirProperties()
        {
            IVector2 v = new StubIVector2 { XGet = () => 3 };
            Assert.Equal(3, v.X);
            // No delegates are set, yet the assertion expects the value that was set to be read
            // back.
            IVector2 field = new StubIVector2 { InstanceBehavior = StubBehaviors.DefaultValue };
            field.Y = 7;
            Assert.Equal(7, field.Y);

            // IRoundObject and IVector2 each declare X; the suffix tells the stub delegates apart,
            // and the cast selects which one is called.
            StubIRoundObject round = new StubIRoundObject { RadiusSizeGet = () => 2, XGet = () => 4, XGet01 = () => 5 };
            Assert.Equal(2, ((IRoundObject)round).RadiusSize);
            Assert.Equal(4, ((IRoundObject)round).X);
            Assert.Equal(5, ((IVector2)round).X);
        }

        [Fact]
        public void Line2BoundsAndStreamRoundTrip()
        {
            Line2 line = new Line2(4, -1, -2, 3);
            // Bounds are the min and max over both endpoints: x from 4 and -2, y from -1 and 3.
            Assert.Equal(new[] { -2f, -1f, 4f, 3f }, new[] { line.getMinX(), line.getMinY(), line.getMaxX(), line.getMaxY() });

            System.IO.MemoryStream bytes = new System.IO.MemoryStream();
            line.WriteExternal(new OutputStream(bytes, null));
            // Four floats of four bytes each, read back in x0, y0, x1, y1 order.
            Assert.Equal(16, bytes.Length);
            bytes.Position = 0;
            Line2 read = new Line2();
            read.ReadExternal(new InputStream(bytes, null));
            Assert.Equal(new[] { 4f, -1f, -2f, 3f }, new[] { read.x0, read.y0, read.x1, read.y1 });

            // The clone is independent: changing its x0 leaves the original at 4.
            Line2 copy = (Line2)line.Clone();
            copy.x0 = 9;
            Assert.Equal(4, line.x0);
        }

        [Fact]
        public void HitTestOutsideEveryNodeIsNullAndDisposeDetaches()
        {
            StubDisplayRoot root = Root();
            StubDisplayNode a = Node(root, "a", 10, 0, 10);
            StubDisplayNode b = Node(a, "b", 5, 5, 10);
            StubDisplayNode c = Node(root, "c", 12, 2, 10);
            Assert.Null(root.HitTest(new Geometry.Vector2(500, 500)));
            Assert.Null(root.HitTest(new Geometry.Vector2(-1, 0)));
            // a and c both contain (16, 6), and c, added later, is returned, so later siblings are
            // tested first.
            Assert.Same(c, root.HitTest(new Geometry.Vector2(16, 6)));

            // Adding b to c moves it, so a no longer holds it and RemoveChild returns false.
            c.AddChild(b);
            Assert.Same(c, b.Parent);
            Assert.False(a.RemoveChild(b));
            // (17, 7) becomes (5, 5) in c and (0, 0) in b, on the inclusive lower bound, so b is
            // hit.
            Assert.Same(b, root.HitTest(new Geometry.Vector2(17, 7)));

            // Dispose detaches c from root and b from c, so (16, 6) now reaches only a.
            c.Dispose();
            Assert.Null(c.Parent);
            Assert.Null(b.Parent);
            Assert.Same(a, root.HitTest(new Geometry.Vector2(16, 6)));
        }
    }
}

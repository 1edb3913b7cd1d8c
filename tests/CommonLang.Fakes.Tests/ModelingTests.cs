/*
 * Checks the Uml node tree that UmlDocument builds over an object's fields, with one node per
 * field and per list, array or map entry, typed node classes and edits written back into the
 * object. Fakes shims rename one node, and a stub value node is driven through the real tree.
 * Other tests cover write-back through nested structs, pre-order element listing and structural
 * comparison, including the loose value matching of StructEquationBalancer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommonLang.Property;
using CommonLang.Property.Modeling;
using CommonLang.Property.Modeling.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class ModelingTests
    {
        public class Part { public long Size; }

        /// <summary>
        /// The key name becomes DataTypeDesc.PrimaryKey, and the List attribute on Values supplies
        /// the element types read from ListDesc.
        /// </summary>
        [TableClass("Id")]
        public class Sample
        {
            public int Id = 1;
            public string Name = "n";
            [List(typeof(int))] public List<int> Values = new List<int> { 1, 2 };
            public int[] Codes = { 5 };
            public Dictionary<string, Part> Parts = new Dictionary<string, Part> { { "a", new Part { Size = 3 } } };
            public Part Main = new Part { Size = 4 };
        }

        /// <summary>
        /// Value types nested two deep, so an edit through a child node must be copied back through
        /// each enclosing struct to reach Spot.
        /// </summary>
        public struct Pt { public int X, Y; }
        public struct Frame { public Pt Corner; }
        public class Spot { public Pt P; public Frame F; }

        [Fact]
        public void ShimNodeNameOfOneNodeInsideContextOnly()
        {
            UmlDocument doc = new UmlDocument(new Sample());
            UmlNode root = doc.GetChild("Sample");
            using (ShimsContext.Create())
            {
                new ShimUmlNode(root) { NameGet = () => "shimmed" };
                Assert.Equal("shimmed", root.Name);
                // The instance shim renames only root; the document keeps the type name.
                Assert.Equal("Sample", doc.Name);
            }
            Assert.Equal("Sample", root.Name);
        }

        [Fact]
        public void StubValueNodeIsDrivenThroughTheRealTree()
        {
            Sample sample = new Sample();
            UmlFieldsValueNode root = (UmlFieldsValueNode)new UmlDocument(sample).GetChild("Sample");
            List<string> calls = new List<string>();
            // A child named Id of type int: the real root edits it, while its own GenChilds,
            // SetFieldValue and CompareTo go to the delegates.
            StubUmlValueNode stub = new StubUmlValueNode("Id", typeof(int), 1)
            {
                GenChilds01 = () => calls.Add("gen"),
                SetFieldValueUmlValueNodeObject = (child, value) => calls.Add("set " + child.Name + "=" + value),
                CompareToUmlNode = other => 42,
            };
            // The real root writes 9 into sample.Id through the field the stub names and updates
            // the stub's Value; "gen" is recorded before the stub's own SetFieldValue call next.
            root.SetFieldValue(stub, 9);
            Assert.Equal(9, sample.Id);
            Assert.Equal(9, stub.Value);
            stub.SetFieldValue(root, 2);
            Assert.Equal(new[] { "gen", "set Sample=2" }, calls);
            Assert.Equal(42, ((IComparable<UmlNode>)stub).CompareTo(root));
            stub.CompareToUmlNode = null;
            stub.CallBase = true;
            // With the delegate cleared and CallBase on, the real comparison orders the stub
            // before root.
            Assert.True(((IComparable<UmlNode>)stub).CompareTo(root) < 0);
        }

        [Fact]
        public void StructMemberEditsAreWrittenBackThroughEachEnclosingStruct()
        {
            Spot spot = new Spot { P = new Pt { X = 1 } };
            UmlNode root = new UmlDocument(spot).GetChild("Spot");
            UmlFieldsValueNode p = (UmlFieldsValueNode)root.GetChild("P");
            p.SetFieldValue((UmlValueNode)p.GetChild("X"), 5);
            UmlFieldsValueNode corner = (UmlFieldsValueNode)root.GetChild("F").GetChild("Corner");
            UmlValueNode y = (UmlValueNode)corner.GetChild("Y");
            // Writing Y twice through one node shows it stays usable; the identity check confirms
            // the edit does not replace it.
            corner.SetFieldValue(y, 6);
            corner.SetFieldValue(y, 7);
            Assert.Equal(new[] { 5, 7 }, new[] { spot.P.X, spot.F.Corner.Y });
            Assert.Same(y, corner.GetChild("Y"));
        }

        [Fact]
        public void DocumentListsElementsEditsValuesAndComparesStructures()
        {
            Sample sample = new Sample();
            UmlDocument doc = new UmlDocument(sample);
            Assert.Equal("Id", doc.DataTypeDesc.PrimaryKey);
            List<UmlNode> elements = UmlUtils.ListElements(doc);
            // Elements come in pre-order, each node then its children, with entries named by index
            // or key.
            Assert.Equal(new[] { "Sample", "Id", "Name", "Values", "0", "1", "Codes", "0", "Parts", "a", "Size", "Main", "Size" }, elements.Select(e => e.Name));
            Assert.Equal(new[] { typeof(UmlFieldsValueNode), typeof(UmlLeafValueNode), typeof(UmlListNode), typeof(UmlArrayNode), typeof(UmlMapNode) },
                new[] { 0, 1, 3, 6, 8 }.Select(i => elements[i].GetType()));
            Assert.Same(doc, elements[0].ParentNode);

            UmlNode root = elements[0];
            UmlListNode values = (UmlListNode)root.GetChild("Values");
            Assert.Equal(new[] { typeof(int) }, values.ListDesc.ElementTypes);
            // The array field has no List attribute and so no ListDesc.
            Assert.Null(((UmlArrayNode)root.GetChild("Codes")).ListDesc);
            Assert.True(UmlUtils.StructEquals(elements, UmlUtils.ListElements(new UmlDocument(new Sample()))));

            values.SetFieldValue((UmlValueNode)values.GetChild("1"), 5);
            UmlMapNode parts = (UmlMapNode)root.GetChild("Parts");
            parts.SetFieldValue((UmlValueNode)parts.GetChild("a"), new Part { Size = 8 });
            Assert.Equal(new[] { 1, 5 }, sample.Values);
            // After the map value is replaced, its Size child reads the new 8 as a long.
            Assert.Equal(8L, ((UmlLeafValueNode)parts.GetChild("a").GetChild("Size")).Value);
            Assert.False(UmlUtils.StructEquals(UmlUtils.ListElements(doc), UmlUtils.ListElements(new UmlDocument(new Sample()))));
            Sample longer = new Sample();
            longer.Codes = new[] { 5, 6 };
            // A longer Codes array also makes the structures differ.
            Assert.False(UmlUtils.StructEquals(elements, UmlUtils.ListElements(new UmlDocument(longer))));

            // Numbers match by value across types and null matches the empty string, but "1" does
            // not match 1, null does not match 0, and 2 does not match 2.5.
            Assert.True(UmlUtils.StructEquationBalancer(3, 3L) && UmlUtils.StructEquationBalancer(null, "") && UmlUtils.StructEquationBalancer(1.5f, 1.5));
            Assert.False(UmlUtils.StructEquationBalancer("1", 1) || UmlUtils.StructEquationBalancer(null, 0) || UmlUtils.StructEquationBalancer(2, 2.5));
        }
    }
}

/*
 * Exercises the XML object mapper in CommonLang.Xml and its generated Fakes shims and stubs. One
 * test shows that a shim applies only inside its ShimsContext, and another checks a stub
 * attribute's flags and its CallBase switch. The other tests take a sample Scene, with nested
 * lists, a dictionary of shape lists, a polymorphic member and attribute-marked fields, through
 * stream, file and string serialization and through CloneObject. The last test checks that bad
 * values go to an error callback while the remaining members are still read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using CommonLang.Xml;
using CommonLang.Xml.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class XmlTests
    {
        public class Shape { public string Name; }
        public class Circle : Shape { public double Radius; }

        public class Scene
        {
            public int Id;
            public string Title;
            public List<List<int>> Grid;
            public Dictionary<string, List<Shape>> Layers;
            public Shape Main;
            public int[] Sizes;
            public char Mark;
            /// <summary>
            /// Left out of the XML output, so a deserialized copy reads it back as null.
            /// </summary>
            [XmlSerializable(XmlSerializableProperty.NoSerialize)] public string Secret;
            /// <summary>
            /// Written to XML and read back, but CloneObject leaves it null in the clone.
            /// </summary>
            [XmlSerializable(XmlSerializableProperty.IgnoreClone)] public string Cache;
        }

        /// <summary>
        /// Title holds markup characters to test escaping. The "top" layer mixes a Circle with a
        /// null entry, and Grid ends with an empty list, so each of these cases goes through the
        /// round trip.
        /// </summary>
        private static Scene Sample()
        {
            return new Scene
            {
                Id = 7, Title = "a <b> & c", Secret = "s", Cache = "k", Sizes = new[] { 3, 4 }, Mark = 'x',
                Grid = new List<List<int>> { new List<int> { 1, 2 }, new List<int>() },
                Layers = new Dictionary<string, List<Shape>> { { "top", new List<Shape> { new Circle { Name = "c", Radius = 1.5 }, null } } },
                Main = new Circle { Name = "m", Radius = 2 },
            };
        }

        [Fact]
        public void ShimObjectToXmlInsideContextOnly()
        {
            XmlDocument fake = XmlUtil.FromString("<fake/>");
            using (ShimsContext.Create())
            {
                // The shim replaces the ObjectToXml(object, string) overload only until the
                // context is disposed, so the call after the using block runs the real method.
                ShimXmlUtil.ObjectToXmlObjectString = (obj, root) => fake;
                Assert.Same(fake, XmlUtil.ObjectToXml(new Shape(), "s"));
            }
            XmlDocument real = XmlUtil.ObjectToXml(new Shape { Name = "n" }, "s");
            Assert.Equal("n", XmlUtil.GetTextValue((XmlElement)XmlUtil.FindChild(real.DocumentElement, "Name")));
        }

        [Fact]
        public void StubAttributeKeepsItsFlagsAndFollowsDelegateCallBaseBehaviour()
        {
            // The constructor flag sets NoSerialize but not IgnoreClone. The delegate overrides
            // IsDefaultAttribute, while Match has no delegate and so throws
            // StubNotImplementedException.
            StubXmlSerializableAttribute stub = new StubXmlSerializableAttribute(XmlSerializableProperty.NoSerialize) { IsDefaultAttribute01 = () => true };
            Assert.True(stub.NoSerialize);
            Assert.False(stub.IgnoreClone);
            Assert.True(stub.IsDefaultAttribute());
            Assert.Throws<StubNotImplementedException>(() => stub.Match(null));
            // With CallBase set, members without a delegate run the base Attribute code, whose
            // TypeId returns the runtime type, here the stub class.
            stub.CallBase = true;
            Assert.Equal(typeof(StubXmlSerializableAttribute), stub.TypeId);
        }

        [Fact]
        public void NestedListsMapsAndPolymorphicMemberRoundTripWithoutNoSerializeMembers()
        {
            Scene scene = Sample();
            MemoryStream output = new MemoryStream();
            XmlUtil.SaveToXML(output, scene, true);
            XmlDocument doc = XmlUtil.LoadXML(output.ToArray());
            Assert.Null(XmlUtil.FindChild(doc.DocumentElement, "Secret"));
            // The polymorphic member records its runtime type in a TYPE attribute, so it reads
            // back as a Circle rather than a Shape.
            Assert.Equal(typeof(Circle).FullName, XmlUtil.GetAttribute(XmlUtil.FindChild(doc.DocumentElement, "Main"), "TYPE", true));

            List<Exception> errors = new List<Exception>();
            Scene copy = (Scene)XmlUtil.XmlToObject(doc, errors.Add);
            Assert.Empty(errors);
            // Secret comes back null because it was never written. Cache survives because
            // IgnoreClone affects only cloning.
            Assert.Equal(new object[] { 7, "a <b> & c", null, "k" }, new object[] { copy.Id, copy.Title, copy.Secret, copy.Cache });
            Assert.Equal(new[] { 1, 2 }, copy.Grid[0]);
            Assert.Empty(copy.Grid[1]);
            Assert.Equal(2, Assert.IsType<Circle>(copy.Main).Radius);
            Assert.Equal(1.5, Assert.IsType<Circle>(copy.Layers["top"][0]).Radius);
            Assert.Null(copy.Layers["top"][1]);

            // A single space as the char value checks that whitespace-only values also survive the
            // clone path.
            scene.Mark = ' ';
            Scene clone = XmlUtil.CloneObject(scene);
            Assert.Null(clone.Cache);
            Assert.Equal(new[] { 3, 4 }, clone.Sizes);
            Assert.Equal(' ', clone.Mark);
            Assert.NotSame(scene.Main, clone.Main);
            Assert.Equal("m", clone.Main.Name);
        }

        [Fact]
        public void WhitespaceTextSurvivesAFileRoundTripAsInAClone()
        {
            Scene scene = new Scene { Title = "   ", Mark = ' ' };
            MemoryStream output = new MemoryStream();
            XmlUtil.SaveToXML(output, scene, true);
            string path = Path.GetTempFileName();
            XmlUtil.SaveXML(path, XmlUtil.ObjectToXml(scene, null));
            // The same object goes through three routes: stream save, file save and load, and
            // string conversion. Each route must keep the whitespace-only Title and Mark.
            foreach (XmlDocument doc in new[] { XmlUtil.LoadXML(output.ToArray()), XmlUtil.LoadXML(path), XmlUtil.FromString(XmlUtil.ToString(XmlUtil.ObjectToXml(scene, null))) })
            {
                List<Exception> errors = new List<Exception>();
                Scene copy = XmlUtil.XmlToObject<Scene>(doc, errors.Add);
                Assert.Empty(errors);
                Assert.Equal("   ", copy.Title);
                Assert.Equal(' ', copy.Mark);
            }
            System.IO.File.Delete(path);
        }

        [Fact]
        public void BadValuesReachTheErrorActionAndTheRestIsRead()
        {
            // Id is not a number, Main names an unknown type and the second Sizes element is not a
            // number, while Title stays valid.
            XmlDocument doc = XmlUtil.FromString("<Scene><Id>x</Id><Title>t</Title><Main type='No.Such'/><Sizes><element>1</element><element>z</element></Sizes></Scene>");
            List<Exception> errors = new List<Exception>();
            Scene scene = XmlUtil.XmlToObject<Scene>(doc, errors.Add);
            Assert.Equal("t", scene.Title);
            Assert.Equal(0, scene.Id);
            Assert.Null(scene.Main);
            Assert.Equal(new[] { 1 }, scene.Sizes);
            // Errors arrive in document order: Id, then Main, then the bad Sizes element, which is
            // dropped while the first element is kept.
            Assert.Collection(errors, e => Assert.IsType<FormatException>(e), e => Assert.IsType<TypeLoadException>(e), e => Assert.IsType<FormatException>(e));
            string value;
            // The root element carries no type attribute; only the Main child has one.
            Assert.False(XmlUtil.TryGetAttribute(doc.DocumentElement, "type", out value, false));
            // Unclosed markup makes FromString throw rather than return a partial document.
            Assert.Throws<XmlException>(() => XmlUtil.FromString("<Scene><Id>"));
        }
    }
}

/*
 * Checks the CommonLang.Property reflection helpers against a small fixture of nested types. Base
 * and Sample supply fields, properties and a method with and without Desc and List attributes,
 * Kind supplies enum members with and without Desc, and the Shape hierarchy supplies abstract,
 * generic and concrete subtypes grouped by Desc category. Shims replace PropertyUtil and
 * DescAttribute members inside a ShimsContext, and stub attributes, field maps, the field manager
 * and the comparers run with their base behavior. The other tests drive the real helpers:
 * description lookup, collecting attributed field values, subtype discovery, member access by
 * name, type-name formatting and declaration-order sorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CommonLang.Property;
using CommonLang.Property.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class PropertyTests
    {
        /// <summary>
        /// Base members come before Sample's when sorted, so their declaration order here fixes the
        /// start of the expected sequences.
        /// </summary>
        public class Base
        {
            public int A = 1;
            /// <summary>
            /// Private, so GetFields() and the sort tests leave it out, while lookup by name still
            /// reads 7.
            /// </summary>
            private int hidden = 7;
            public int B = 2;
            public string Title { get; set; } = "t";
        }

        [Desc("Sample", "Cat")]
        public class Sample : Base
        {
            /// <summary>
            /// Full constructor arguments: text, category, editable flag and detail, read back in
            /// DescriptionsAndAttributesReadOffSample.
            /// </summary>
            [Desc("Name field", "General", false, "detail")] public string Name = "n";
            /// <summary>
            /// Undecorated, so MemberDescAttribute falls back to the member name "Kind".
            /// </summary>
            public Kind Kind;
            /// <summary>
            /// A property carrying both attributes, used for the List lookup and as the input of
            /// Twice.
            /// </summary>
            [Desc("Count"), List(typeof(int))] public int Count { get; set; } = 3;
            /// <summary>
            /// Read by name as a parameterless method: 3*2 = 6, and 10 once Count is set to 5.
            /// </summary>
            public int Twice() { return Count * 2; }
        }

        /// <summary>
        /// Only First has a Desc, so GetEnumAttribute returns null for Second.
        /// </summary>
        public enum Kind { [Desc("first one")] First, Second }

        /// <summary>
        /// Subtype fixture: GetSubTypes lists all five types below Shape, including abstract Round
        /// and open Oval&lt;&gt;, while category grouping and GetNoneVirtualSubTypes list just
        /// Circle and Ellipse under Round.
        /// </summary>
        public abstract class Shape { }
        public abstract class Round : Shape { }
        [Desc("Ellipse", "Round")] public class Ellipse : Round { }
        public class Oval<T> : Round { }
        [Desc("Circle", "Round")] public class Circle : Ellipse { }
        [Desc("Box", "Square"), List(typeof(int))] public class Box : Shape { }

        [Fact]
        public void ShimStaticAndGenericPropertyUtil()
        {
            DescAttribute fake = new DescAttribute("fake");
            using (ShimsContext.Create())
            {
                // A static method shim, named after the parameter types it replaces.
                ShimPropertyUtil.GetDescType = t => fake;
                // A generic method is shimmed per instantiation through a call rather than by
                // assigning a property.
                ShimPropertyUtil.GetAttributeOf1Type<DescAttribute>(t => fake);
                Assert.Same(fake, PropertyUtil.GetDesc(typeof(Sample)));
                Assert.Same(fake, PropertyUtil.GetAttribute<DescAttribute>(typeof(Sample)));
            }
            // Once the context is disposed, the real attribute on Sample is read again.
            Assert.Equal("Sample", PropertyUtil.GetDesc(typeof(Sample)).Desc);
            Assert.Equal("Cat", PropertyUtil.GetAttribute<DescAttribute>(typeof(Sample)).Category);
            // Other instantiations share the shimmed one's code: after the context they are real again.
            Assert.Equal(new[] { typeof(int) }, PropertyUtil.GetAttribute<ListAttribute>(typeof(Box)).ElementTypes);
        }

        [Fact]
        public void ShimDescAttributeForAllInstances()
        {
            using (ShimsContext.Create())
            {
                // The getter shim reaches attributes obtained by reflection too, and
                // TypeDescAttribute.ToString reads Desc, so it also returns "shimmed".
                ShimDescAttribute.AllInstances.DescGet = a => "shimmed";
                Assert.Equal("shimmed", PropertyUtil.GetDesc(typeof(Sample)).Desc);
                Assert.Equal("shimmed", new TypeDescAttribute(typeof(Box)).ToString());
            }
            Assert.Equal("Box", new TypeDescAttribute(typeof(Box)).ToString());
        }

        [Fact]
        public void StubAttributesKeepTheirArguments()
        {
            // Stub constructors pass their arguments to the attribute's own constructors, so the
            // values read back are those the base stored.
            StubDescAttribute desc = new StubDescAttribute("d", "c", false, "x");
            Assert.Equal(("d", "c", false, "x"), (desc.Desc, desc.Category, desc.Editable, desc.Detail));
            StubDescAttribute plain = new StubDescAttribute("only");
            // The one-argument form leaves category and detail null and editable true.
            Assert.Equal(("only", null, true, null), (plain.Desc, plain.Category, plain.Editable, plain.Detail));
            Assert.Equal(new[] { typeof(int), typeof(string) }, new StubListAttribute(new[] { typeof(int), typeof(string) }).ElementTypes);
            Assert.Equal("Id", new StubTableClassAttribute("Id").PrimaryKey);
            Assert.Equal(new[] { "a", "b" }, new StubOptionalValueAttribute(new[] { "a", "b" }).Values);
            StubDependOnPropertyAttribute depend = new StubDependOnPropertyAttribute("Enabled", true);
            Assert.Equal(("Enabled", true), (depend.PropertyName, depend.Expect));
        }

        [Fact]
        public void StubFieldsMapAndManagerWork()
        {
            Sample sample = new Sample();
            StubFieldsMap map = new StubFieldsMap(typeof(Sample), typeof(string), new[] { typeof(DescAttribute) });
            Assert.Equal("n", map.GetValue<string>(sample, "Name"));
            // SetValue writes through to the object itself, as sample.Name shows afterwards.
            map.SetValue(sample, "Name", "m");
            // ToDescString gives the Desc text, not the member name.
            Assert.Equal("Name field", map.GetFieldDesc("Name").ToDescString());
            Assert.Equal("m", sample.Name);
            // Count and Title get no description from this map.
            Assert.Null(map.GetFieldDesc("Count"));
            Assert.Null(map.GetFieldDesc("Title"));

            StubFieldManager manager = new StubFieldManager();
            manager.AddFieldsMap(map);
            // A map that was added is returned for the same type and attribute pair.
            Assert.Same(map, manager.GetFields(typeof(Sample), typeof(DescAttribute)));
            // No map was added for ListAttribute; the manager builds one and hands back the same
            // instance on the next call.
            FieldsMap lists = manager.GetFields(typeof(Sample), typeof(ListAttribute));
            Assert.Same(lists, manager.GetFields(typeof(Sample), typeof(ListAttribute)));
            Assert.Equal(3, lists.GetValue<int>(sample, "Count"));
            Assert.Null(lists.GetFieldDesc("Name"));
            // A null attribute type yields a map through which the undecorated Title property can
            // be read.
            Assert.Equal("t", manager.GetFields(typeof(Sample), null).GetValue<string>(sample, "Title"));
        }

        [Fact]
        public void StubComparersSort()
        {
            List<Type> types = new List<Type> { typeof(string), typeof(int), typeof(Array) };
            // Types end up ordered by name: Array, Int32, String.
            types.Sort(new StubTypeComparer());
            Assert.Equal(new[] { typeof(Array), typeof(int), typeof(string) }, types);
            List<object> items = new List<object> { 10, "9", null, 1 };
            // Items are compared by their ToString text, so "1" < "10" < "9", and null sorts
            // first.
            items.Sort(new StubToStringComparer<object>());
            Assert.Equal(new object[] { null, 1, 10, "9" }, items);
        }

        [Fact]
        public void DescriptionsAndAttributesReadOffSample()
        {
            FieldInfo name = typeof(Sample).GetField("Name");
            DescAttribute desc = PropertyUtil.GetDesc(name);
            Assert.Equal(("Name field", "General", false, "detail"), (desc.Desc, desc.Category, desc.Editable, desc.Detail));
            // GetAttributeByType returns an instance of exactly the requested type.
            Assert.Same(typeof(DescAttribute), PropertyUtil.GetAttributeByType(name, typeof(DescAttribute)).GetType());
            Assert.Equal(new[] { typeof(int) }, PropertyUtil.GetListDesc(typeof(Sample).GetProperty("Count")).ElementTypes);
            Assert.Null(PropertyUtil.GetListDesc(name));
            Assert.Equal("first one", PropertyUtil.GetEnumAttribute<DescAttribute>(Kind.First).Desc);
            Assert.Null(PropertyUtil.GetEnumAttribute<DescAttribute>(Kind.Second));
            Assert.Equal(("Cat", "Sample"), (TypeDescAttribute.GetCatgoryName(typeof(Sample)), TypeDescAttribute.GetDescText(typeof(Sample))));
            // With no Desc, the category is "" and the text falls back to the type name.
            Assert.Equal(("", "Base"), (TypeDescAttribute.GetCatgoryName(typeof(Base)), TypeDescAttribute.GetDescText(typeof(Base))));
            Assert.Equal("Kind", new MemberDescAttribute(typeof(Sample).GetField("Kind")).ToDescString());

            Sample sample = new Sample();
            List<FieldAttributeValue> found = new List<FieldAttributeValue>();
            // Only Name is a field carrying Desc (Count is a property), so one entry holding the
            // current value "n" is collected.
            PropertyUtil.CollectFieldAttributeValues(sample, typeof(DescAttribute), found);
            Assert.Equal(("Name", "n"), (found.Single().Field.Name, found.Single().Value));
            List<TFieldAttributeValue<DescAttribute, string>> typed = new List<TFieldAttributeValue<DescAttribute, string>>();
            // The generic form takes the attribute and value types from the list's element type.
            PropertyUtil.CollectFieldAttributeValuesGeneric(sample, typed);
            Assert.Equal("General", typed.Single().Attribute.Category);
            List<string> strings = new List<string>();
            // Collects the values of string-typed fields; Title is a property, so only Name's "n"
            // appears.
            PropertyUtil.CollectFieldTypeValues(sample, strings);
            Assert.Equal(new[] { "n" }, strings);
        }

        [Fact]
        public void SubTypesFoundAndGroupedByCategory()
        {
            Catgorys catgorys = Catgorys.GetCatgory(typeof(Shape));
            // Categories are cached per root type: a second call returns the same object.
            Assert.Same(catgorys, Catgorys.GetCatgory(typeof(Shape)));
            Assert.Equal(new[] { "Round", "Square" }, catgorys.CatgoryNames);
            // Types are listed by their Desc text in sorted order; undecorated Round and Oval<>
            // are left out.
            Assert.Equal(new[] { "Circle", "Ellipse" }, catgorys.GetCatgoryTypes("Round").Select(t => t.ToString()));
            Assert.Empty(catgorys.GetCatgoryTypes("None"));
            Assert.Equal(typeof(Box), catgorys.GetTypeDescAttribute(typeof(Box)).Type);
            Assert.Null(catgorys.GetTypeDescAttribute(typeof(Round)));
            // Comes back in name order and keeps abstract and open generic types.
            Assert.Equal(new[] { typeof(Box), typeof(Circle), typeof(Ellipse), typeof(Oval<>), typeof(Round) }, ReflectionUtil.GetSubTypes(typeof(Shape)));
            Assert.Equal(new[] { typeof(Circle), typeof(Ellipse) }, ReflectionUtil.GetNoneVirtualSubTypes(typeof(Round), typeof(Round).Assembly));
            Assert.Equal(typeof(Box), ReflectionUtil.GetType(typeof(Box).FullName));
            Assert.IsType<Circle>(ReflectionUtil.CreateInterface<Shape>(typeof(Circle).FullName));
            // An unknown type name yields null rather than an exception.
            Assert.Null(ReflectionUtil.CreateInterface<Shape>("No.Such.Type"));
        }

        [Fact]
        public void MemberGetSetThroughFieldPropertyAndMethod()
        {
            Sample sample = new Sample();
            // A name is resolved against fields (private ones too), properties and parameterless
            // methods; an unknown name yields default(int), 0.
            Assert.Equal("n", PropertyUtil.GetFieldOrPropertyOrMethodValue<string>(sample, "Name"));
            Assert.Equal(3, PropertyUtil.GetFieldOrPropertyOrMethodValue<int>(sample, "Count"));
            Assert.Equal(6, PropertyUtil.GetFieldOrPropertyOrMethodValue<int>(sample, "Twice"));
            Assert.Equal(7, PropertyUtil.GetFieldOrPropertyOrMethodValue<int>(sample, "hidden"));
            Assert.Equal(0, PropertyUtil.GetFieldOrPropertyOrMethodValue<int>(sample, "Missing"));
            PropertyUtil.SetMemberValue(typeof(Sample).GetProperty("Count"), sample, 5);
            PropertyUtil.SetMemberValue(typeof(Sample).GetField("Name"), sample, "x");
            Assert.Equal(10, PropertyUtil.GetMemberValue(typeof(Sample).GetMethod("Twice"), sample));
            // GetValue reads the described member from the given instance: "x" after the
            // SetMemberValue above.
            Assert.Equal("x", new MemberDescAttribute(typeof(Sample).GetField("Name")).GetValue(sample));
        }

        [Fact]
        public void TypeNamesForGenericAndArrayTypes()
        {
            // Names come out in C# syntax: generic arguments in angle brackets, keyword aliases
            // for string and int, and array ranks kept in order.
            Assert.Equal("System.Collections.Generic.Dictionary<string, int[]>", PropertyUtil.ToTypeDefineString(typeof(Dictionary<string, int[]>)));
            Assert.Equal("System.Collections.Generic.List<System.DateTime>.Enumerator", PropertyUtil.ToTypeDefineString(typeof(List<DateTime>.Enumerator)));
            Assert.Equal("double[,][]", PropertyUtil.ToTypeDefineString(typeof(double[,][])));
            // An open generic shows its parameter name.
            Assert.Equal("System.Collections.Generic.List<T>", PropertyUtil.ToTypeDefineString(typeof(List<>)));
            // Nested types are joined with '.', where reflection's FullName uses '+'.
            Assert.Equal("CommonLang.Fakes.Tests.PropertyTests.Sample", PropertyUtil.ToTypeDefineString(typeof(Sample)));
        }

        [Fact]
        public void SortingFollowsDeclarationBaseFirst()
        {
            // The input is reversed, so the sort must restore declaration order, base fields
            // first; private hidden is absent because GetFields returns public fields.
            FieldInfo[] fields = typeof(Sample).GetFields().Reverse().ToArray();
            Assert.Equal(new[] { "A", "B", "Name", "Kind" }, PropertyUtil.SortFields(fields).Select(f => f.Name));
            PropertyInfo[] properties = typeof(Sample).GetProperties().Reverse().ToArray();
            Assert.Equal(new[] { "Title", "Count" }, PropertyUtil.SortProperties(properties).Select(p => p.Name));
            List<MemberDescAttribute> members = fields.Select(f => new MemberDescAttribute(f)).Reverse().ToList();
            // MemberDescAttribute's natural order is declaration order, and its ToString gives the
            // member name, not the Desc text.
            members.Sort();
            Assert.Equal(new[] { "A", "B", "Name", "Kind" }, members.Select(m => m.ToString()));
            List<TypeDescAttribute> types = new[] { typeof(Sample), typeof(Box), typeof(Ellipse) }.Select(t => new TypeDescAttribute(t)).ToList();
            // TypeDescAttribute sorts by its text: Box, Ellipse, Sample.
            types.Sort();
            Assert.Equal(new[] { "Box", "Ellipse", "Sample" }, types.Select(t => t.ToString()));
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using CommonLang.Fakes;
using CommonLang.Formula;
using CommonLang.Formula.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void ShimStaticUtilityInsideContextOnly()
        {
            using (ShimsContext.Create())
            {
                ShimCUtils.CurrentTimeMSGet = () => 42;
                ShimFormulaHelper.ToStringNumericOP = op => "plus";
                Assert.Equal(42, CUtils.CurrentTimeMS);
                Assert.Equal("plus", FormulaHelper.ToString(NumericOP.Add));
            }
            Assert.True(CUtils.CurrentTimeMS > 1600000000000L);
            Assert.Equal("+", FormulaHelper.ToString(NumericOP.Add));
        }

        [Fact]
        public void ShimGenericUtilityForItsTypeArgumentOnly()
        {
            int[] ints = { 1, 2 };
            string[] texts = { "a", "b" };
            using (ShimsContext.Create())
            {
                ShimCUtils.SwapInArrayOf1M0ArrayInt32Int32<int>((a, i, j) => a[i] = 9);
                CUtils.SwapInArray(ints, 0, 1);
                CUtils.SwapInArray(texts, 0, 1);
            }
            Assert.Equal(new[] { 9, 2 }, ints);
            Assert.Equal(new[] { "b", "a" }, texts);
            CUtils.SwapInArray(ints, 0, 1);
            Assert.Equal(new[] { 2, 9 }, ints);
        }

        [Fact]
        public void StubsRunTheRealCode()
        {
            var props = new StubProperties { CallBase = true };
            Assert.Equal(2, props.ParseText("a = 1\n# note\nb=two\n", "="));
            Assert.Equal("two", props["b"]);

            var state = new StubState<int>(1);
            Assert.True(state.ChangeState(2));
            Assert.False(state.ChangeState(2));
            Assert.Equal(2, state.Value);

            var atomic = new StubAtomicState<string>("a");
            Assert.False(atomic.CompareChangeState("x", "b"));
            Assert.True(atomic.CompareChangeState("a", "b"));
            Assert.Equal("b", atomic.Value);
        }

        private enum Color { Red, Green }

        [Fact]
        public void ParserRoundTripsEachKindAndRefusesTheRest()
        {
            object[] values = { 12, -3L, 1.5f, 0.1, true, (byte)7, 'c', "text", Color.Green,
                new[] { 1, 2, 3 }, new List<float> { 0.5f, 2f } };
            foreach (object value in values)
            {
                string text = Parser.ObjectToString(value);
                Assert.Equal(value, Parser.StringToObject(text, value.GetType()));
            }
            Assert.Equal(Color.Red, Parser.StringToObject("red", typeof(Color)));

            Assert.Null(Parser.StringToObject("x1", typeof(int)));
            Assert.Null(Parser.StringToObject("300", typeof(byte)));
            Assert.Null(Parser.StringToObject("1,y", typeof(int[])));
            Assert.Null(Parser.StringToObject("Blue", typeof(Color)));
            int parsed;
            Assert.False(Parser.StringToObject("1.5", out parsed));
            Assert.True(Parser.StringToObject(" 15 ", out parsed));
            Assert.Equal(15, parsed);

            object converted;
            Assert.True(Parser.TryConvertTo(1, typeof(Color), out converted));
            Assert.Equal(Color.Green, converted);
            Assert.True(Parser.TryConvertTo(2.0, typeof(int), out converted));
            Assert.Equal(2, converted);
            Assert.False(Parser.TryConvertTo("abc", typeof(double)));
            Assert.False(Parser.TryConvertTo(null, typeof(int)));
        }

        private class Settings
        {
            public int Count;
            public float Rate;
            public string Name;
            public Color Color;
        }

        public static class StaticSettings
        {
            public static int Level = 1;
            public static string Title = "t";
        }

        [Fact]
        public void PropertiesRoundTripAndLoadFields()
        {
            var props = new Properties();
            Assert.True(props.ParseLine("url : http://x:80", ":"));
            Assert.False(props.ParseLine("no separator", ":"));
            Assert.False(props.ParseLine(": no key", ":"));
            Assert.Equal("http://x:80", props["url"]);

            var copy = new Properties();
            Assert.Equal(props.Count, copy.ParseText(props.ToParseString(":"), ":"));
            Assert.Equal(props, copy);

            var nested = new Properties();
            nested.ParseLines(new[] { "db.host=h", "db.port=1", "other=2" }, "=");
            Properties db = nested.SubProperties("db.");
            Assert.Equal(2, db.Count);
            Assert.Equal("1", db["port"]);

            var fields = new Properties();
            fields.ParseText("Count=3\r\nRate=0.25\r\nName=n\r\nColor=Green\r\n", "=");
            var settings = new Settings();
            fields.LoadFields(settings);
            Assert.Equal(3, settings.Count);
            Assert.Equal(0.25f, settings.Rate);
            Assert.Equal("n", settings.Name);
            Assert.Equal(Color.Green, settings.Color);
            var saved = new Properties();
            saved.SaveFields(settings);
            Assert.Equal(fields, saved);

            string file = Path.GetTempFileName();
            try
            {
                Properties.SaveStaticFieldsToFile(file, typeof(StaticSettings));
                StaticSettings.Level = 5;
                StaticSettings.Title = "changed";
                Properties.LoadStaticFieldsFromFile(file, typeof(StaticSettings));
                Assert.Equal(1, StaticSettings.Level);
                Assert.Equal("t", StaticSettings.Title);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void CUtilsHexAndTimeFormats()
        {
            byte[] data = { 0x00, 0x0A, 0xFF };
            Assert.Equal("000AFF", CUtils.BinToHex(data));
            Assert.Equal("00 0A FF", CUtils.ToHexString(data));
            Assert.Equal(data, CUtils.HexToBin("000aff"));
            Assert.Equal(data, CUtils.HexToBin("00 0A FF"));
            Assert.Throws<FormatException>(() => CUtils.HexToBin("0G"));

            Assert.Equal("2020-01-02 03:04:05", CUtils.FormatTime(new DateTime(2020, 1, 2, 3, 4, 5), "yyyy-MM-dd HH:mm:ss"));
            Assert.Equal("01:02:03", CUtils.FormatTime(3723, "HH:mm:ss"));
            Assert.Equal("1023 B", CUtils.ToBytesSizeString(1023));
            Assert.Equal("1.5 KB", CUtils.ToBytesSizeString(1536));
            Assert.Equal("2 MB", CUtils.ToBytesSizeString(2 * 1024 * 1024));
            Assert.Equal("ab", CUtils.DecodeUTF8(new byte[] { 0xEF, 0xBB, 0xBF, 0x61, 0x62 }));
        }

        [Fact]
        public void CUtilsCollectionsAndIndices()
        {
            var list = new List<int> { 1, 2, 3, 4, 5 };
            CUtils.RemoveAll(list, x => x % 2 == 0);
            Assert.Equal(new[] { 1, 3, 5 }, list);
            var linked = new LinkedList<int>(new[] { 1, 2, 3 });
            CUtils.RemoveAll(linked, x => x > 1);
            Assert.Equal(new[] { 1 }, linked);
            Assert.Equal(1, CUtils.GetMinOrMax(new[] { 3, 1, 2 }, -1));
            Assert.Equal(3, CUtils.GetMinOrMax(new[] { 3, 1, 2 }, 1));
            Assert.Equal("[1, null]", CUtils.ArrayToString(new object[] { 1, null }, ", ", "[", "]"));

            int[] ranges = CUtils.GetArrayRanges(new int[2, 3, 4]);
            Assert.Equal(new[] { 2, 3, 4 }, ranges);
            Assert.Equal(23, CUtils.GetArrayTotalIndex(ranges, new[] { 1, 2, 3 }));
            Assert.Equal(new[] { 1, 0, 2 }, CUtils.GetArrayRankIndex(ranges, 14));
            Assert.Throws<IndexOutOfRangeException>(() => CUtils.GetArrayRankIndex(ranges, 24));
        }

        [Fact]
        public void CMD5OfKnownInputs()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CMD5.CalculateMD5("abc", Encoding.ASCII));
            Assert.Equal("d41d8cd98f00b204e9800998ecf8427e", CMD5.CalculateMD5(new byte[0]));
            using (var stream = new MemoryStream(Encoding.ASCII.GetBytes("abc")))
            {
                Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CMD5.CalculateMD5(stream));
            }
        }

        [Fact]
        public void FormulaHelperPerOperatorFamily()
        {
            Assert.True(FormulaHelper.Calculate(true, BooleanOP.Xor, false));
            Assert.False(FormulaHelper.Calculate(true, BooleanOP.And, false));
            Assert.Equal(1, FormulaHelper.Calculate(7, NumericOP.Div, 4));
            Assert.Equal(-1, FormulaHelper.Calculate(-7, NumericOP.Mod, 2));
            Assert.Equal(1.75f, FormulaHelper.Calculate(7f, NumericOP.Div, 4f));
            Assert.True(FormulaHelper.Compare(2, NumericComparisonOP.GreaterOrEqual, 2));
            Assert.False(FormulaHelper.Compare(2.5f, NumericComparisonOP.Less, 1f));
            Assert.True(FormulaHelper.Compare("a", ObjectComparisonOP.Equal, "a"));
            Assert.True(FormulaHelper.Compare(null, ObjectComparisonOP.NotEqual, 1));
            Assert.Equal("||", FormulaHelper.ToString(BooleanOP.Or));
            Assert.Equal("<=", FormulaHelper.ToString(NumericComparisonOP.LessOrEqual));
            Assert.Equal("!=", FormulaHelper.ToString(ObjectComparisonOP.NotEqual));
        }
    }
}

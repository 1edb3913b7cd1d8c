/*
 * Checks the general utilities (Parser, Properties, CUtils, CMath, CMD5, CFiles and
 * FormulaHelper), mostly by calling the real code with inputs placed exactly on a boundary and
 * just past it. A few tests first shim a static or generic member inside a ShimsContext and then
 * show that the real result returns after disposal. One test uses generated stubs with CallBase
 * set, so the base implementation runs. File tests work under fresh temporary paths and delete
 * them in finally blocks, even when an assertion fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using CommonLang.Concurrent;
using CommonLang.Fakes;
using CommonLang.File;
using CommonLang.Geometry;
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
                // Both detours replace static members: a property getter and a method taking a
                // NumericOP. Outside the context the real clock and the real "+" come back.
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
                // Only the int instantiation is detoured, and its lambda writes 9 instead of
                // swapping. int is a value type with its own compiled body, so the string[] call
                // still swaps.
                ShimCUtils.SwapInArrayOf1M0ArrayInt32Int32<int>((a, i, j) => a[i] = 9);
                CUtils.SwapInArray(ints, 0, 1);
                CUtils.SwapInArray(texts, 0, 1);
            }
            Assert.Equal(new[] { 9, 2 }, ints);
            Assert.Equal(new[] { "b", "a" }, texts);
            // After disposal the real swap runs again, and {9, 2} becomes {2, 9}.
            CUtils.SwapInArray(ints, 0, 1);
            Assert.Equal(new[] { 2, 9 }, ints);
        }

        [Fact]
        public void StubsRunTheRealCode()
        {
            // CallBase makes the stub run the real methods. The text has three lines, and the
            // count of 2 shows that the line starting with # is skipped.
            var props = new StubProperties { CallBase = true };
            Assert.Equal(2, props.ParseText("a = 1\n# note\nb=two\n", "="));
            Assert.Equal("two", props["b"]);

            var state = new StubState<int>(1);
            // ChangeState returns true only when the value actually changes, so setting 2 a second
            // time returns false.
            Assert.True(state.ChangeState(2));
            Assert.False(state.ChangeState(2));
            Assert.Equal(2, state.Value);

            var atomic = new StubAtomicState<string>("a");
            // CompareChangeState sets the new value only when the current one equals the expected
            // one: "x" fails and "a" succeeds.
            Assert.False(atomic.CompareChangeState("x", "b"));
            Assert.True(atomic.CompareChangeState("a", "b"));
            Assert.Equal("b", atomic.Value);
        }

        private enum Color { Red, Green }

        [Fact]
        public void ParserRoundTripsEachKindAndRefusesTheRest()
        {
            // Each value is written with ObjectToString and read back as its own runtime type. The
            // set covers integers, floats, bool, byte, char, string, an enum, an array and a List.
            object[] values = { 12, -3L, 1.5f, 0.1, true, (byte)7, 'c', "text", Color.Green,
                new[] { 1, 2, 3 }, new List<float> { 0.5f, 2f } };
            foreach (object value in values)
            {
                string text = Parser.ObjectToString(value);
                Assert.Equal(value, Parser.StringToObject(text, value.GetType()));
            }
            // Enum names match regardless of case: "red" gives Red.
            Assert.Equal(Color.Red, Parser.StringToObject("red", typeof(Color)));

            // Each unparsable input yields null rather than an exception. The inputs are a
            // non-number, 300 beyond byte's maximum of 255, an array with one bad element, and an
            // enum name that does not exist.
            Assert.Null(Parser.StringToObject("x1", typeof(int)));
            Assert.Null(Parser.StringToObject("300", typeof(byte)));
            Assert.Null(Parser.StringToObject("1,y", typeof(int[])));
            Assert.Null(Parser.StringToObject("Blue", typeof(Color)));
            int parsed;
            // The out overload returns false for a fractional int and accepts the spaces around
            // 15.
            Assert.False(Parser.StringToObject("1.5", out parsed));
            Assert.True(Parser.StringToObject(" 15 ", out parsed));
            Assert.Equal(15, parsed);

            object converted;
            // An int converts to the enum member with that underlying value (Red is 0, Green is
            // 1), and the double 2.0 converts to int 2. A non-numeric string and null both fail.
            Assert.True(Parser.TryConvertTo(1, typeof(Color), out converted));
            Assert.Equal(Color.Green, converted);
            Assert.True(Parser.TryConvertTo(2.0, typeof(int), out converted));
            Assert.Equal(2, converted);
            Assert.False(Parser.TryConvertTo("abc", typeof(double)));
            Assert.False(Parser.TryConvertTo(null, typeof(int)));
        }

        /// <summary>
        /// Field names match the keys used by LoadFields and SaveFields, with one field per value
        /// kind the conversion must handle.
        /// </summary>
        private class Settings
        {
            public int Count;
            public float Rate;
            public string Name;
            public Color Color;
        }

        /// <summary>
        /// The test overwrites these statics after saving them and expects the file load to restore
        /// 1 and "t".
        /// </summary>
        public static class StaticSettings
        {
            public static int Level = 1;
            public static string Title = "t";
        }

        [Fact]
        public void PropertiesRoundTripAndLoadFields()
        {
            var props = new Properties();
            // The line is split at the first separator only and both sides are trimmed, so the
            // colons in the URL stay in the value.
            Assert.True(props.ParseLine("url : http://x:80", ":"));
            // A line without the separator, or with nothing before it, is rejected.
            Assert.False(props.ParseLine("no separator", ":"));
            Assert.False(props.ParseLine(": no key", ":"));
            Assert.Equal("http://x:80", props["url"]);

            var copy = new Properties();
            // ToParseString writes every pair with the given separator, and parsing that text back
            // yields the same count and the same pairs.
            Assert.Equal(props.Count, copy.ParseText(props.ToParseString(":"), ":"));
            Assert.Equal(props, copy);

            var nested = new Properties();
            nested.ParseLines(new[] { "db.host=h", "db.port=1", "other=2" }, "=");
            // SubProperties keeps only keys with the prefix and strips it, so db.host and db.port
            // become host and port, and other is dropped.
            Properties db = nested.SubProperties("db.");
            Assert.Equal(2, db.Count);
            Assert.Equal("1", db["port"]);

            using (ShimsContext.Create())
            {
                // The resource reader is shimmed to return text for one path and null otherwise.
                // LoadFromResource passes that null through rather than returning an empty
                // Properties.
                CommonLang.IO.Fakes.ShimResource.LoadAllTextString = path => path == "game.cfg" ? "speed=3\n" : null;
                Assert.Equal("3", Properties.LoadFromResource("game.cfg", "=")["speed"]);
                Assert.Null(Properties.LoadFromResource("missing.cfg", "="));
            }

            var fields = new Properties();
            // CRLF line ends are accepted, and each value is converted to its field's type,
            // including the float 0.25 and the enum name Green.
            fields.ParseText("Count=3\r\nRate=0.25\r\nName=n\r\nColor=Green\r\n", "=");
            var settings = new Settings();
            fields.LoadFields(settings);
            Assert.Equal(3, settings.Count);
            Assert.Equal(0.25f, settings.Rate);
            Assert.Equal("n", settings.Name);
            Assert.Equal(Color.Green, settings.Color);
            var saved = new Properties();
            // Saving the loaded fields gives the same pairs as the source text, so SaveFields
            // writes what LoadFields reads.
            saved.SaveFields(settings);
            Assert.Equal(fields, saved);

            // GetTempFileName creates an empty file, and the finally block deletes it even when an
            // assertion fails.
            string file = Path.GetTempFileName();
            try
            {
                // The statics still hold their initial values when saved. Loading therefore also
                // resets them for any later test that reads them.
                Properties.SaveStaticFieldsToFile(file, typeof(StaticSettings));
                StaticSettings.Level = 5;
                StaticSettings.Title = "changed";
                Properties.LoadStaticFieldsFromFile(file, typeof(StaticSettings));
                Assert.Equal(1, StaticSettings.Level);
                Assert.Equal("t", StaticSettings.Title);
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void CUtilsHexAndTimeFormats()
        {
            byte[] data = { 0x00, 0x0A, 0xFF };
            // BinToHex writes two uppercase digits per byte with no separator, and ToHexString
            // separates bytes with spaces. HexToBin accepts both forms in either case, and a
            // non-hex digit throws FormatException.
            Assert.Equal("000AFF", CUtils.BinToHex(data));
            Assert.Equal("00 0A FF", CUtils.ToHexString(data));
            Assert.Equal(data, CUtils.HexToBin("000aff"));
            Assert.Equal(data, CUtils.HexToBin("00 0A FF"));
            Assert.Throws<FormatException>(() => CUtils.HexToBin("0G"));

            Assert.Equal("2020-01-02 03:04:05", CUtils.FormatTime(new DateTime(2020, 1, 2, 3, 4, 5), "yyyy-MM-dd HH:mm:ss"));
            // The int is read as seconds: 3723 = 3600 + 120 + 3, giving 01:02:03.
            Assert.Equal("01:02:03", CUtils.FormatTime(3723, "HH:mm:ss"));
            // Sizes step by 1024: 1023 stays in bytes, 1536 / 1024 = 1.5 KB, and 2 * 1024 * 1024 =
            // 2 MB.
            Assert.Equal("1023 B", CUtils.ToBytesSizeString(1023));
            Assert.Equal("1.5 KB", CUtils.ToBytesSizeString(1536));
            Assert.Equal("2 MB", CUtils.ToBytesSizeString(2 * 1024 * 1024));
            // The first three bytes are the UTF-8 byte order mark, which the expected result shows
            // is dropped before decoding.
            Assert.Equal("ab", CUtils.DecodeUTF8(new byte[] { 0xEF, 0xBB, 0xBF, 0x61, 0x62 }));
        }

        [Fact]
        public void CUtilsCollectionsAndIndices()
        {
            var list = new List<int> { 1, 2, 3, 4, 5 };
            // Both the List and the LinkedList overloads remove matching items in place.
            CUtils.RemoveAll(list, x => x % 2 == 0);
            Assert.Equal(new[] { 1, 3, 5 }, list);
            var linked = new LinkedList<int>(new[] { 1, 2, 3 });
            CUtils.RemoveAll(linked, x => x > 1);
            Assert.Equal(new[] { 1 }, linked);
            // The second argument picks the direction: -1 gives the minimum and 1 the maximum.
            Assert.Equal(1, CUtils.GetMinOrMax(new[] { 3, 1, 2 }, -1));
            Assert.Equal(3, CUtils.GetMinOrMax(new[] { 3, 1, 2 }, 1));
            // Items are joined with the separator between prefix and suffix, and a null item is
            // written as null.
            Assert.Equal("[1, null]", CUtils.ArrayToString(new object[] { 1, null }, ", ", "[", "]"));

            int[] ranges = CUtils.GetArrayRanges(new int[2, 3, 4]);
            Assert.Equal(new[] { 2, 3, 4 }, ranges);
            // The total index is row-major: with ranges {2, 3, 4}, (1, 2, 3) maps to 1 * 12 + 2 *
            // 4 + 3 = 23. GetArrayRankIndex inverts it: 14 = 1 * 12 + 0 * 4 + 2. 24 equals the
            // element count, so it is out of range.
            Assert.Equal(23, CUtils.GetArrayTotalIndex(ranges, new[] { 1, 2, 3 }));
            Assert.Equal(new[] { 1, 0, 2 }, CUtils.GetArrayRankIndex(ranges, 14));
            Assert.Throws<IndexOutOfRangeException>(() => CUtils.GetArrayRankIndex(ranges, 24));
        }

        [Fact]
        public void CMathHitTestsOnBothSidesOfAnEdge()
        {
            // Each pair places a point or shape exactly on an edge and then about 0.01 past it,
            // which pins down that edges count as inside. Here the point sits on the corner
            // opposite (0, 0), and the two squares touch at a corner.
            Assert.True(CMath.includeRectPoint(0, 0, 10, 5, 10, 5));
            Assert.False(CMath.includeRectPoint(0, 0, 10, 5, 10.01f, 5));
            Assert.True(CMath.includeRectPoint2(10, 5, 0, 0, 0, 0));
            Assert.True(CMath.intersectRect(0, 0, 2, 2, 2, 2, 1, 1));
            Assert.False(CMath.intersectRect(0, 0, 2, 2, 2.01f, 0, 1, 1));
            // (3, 4) lies at distance 5, exactly the radius. includeRound2 accepts a radius 3
            // circle whose centre is 2 from the centre of a radius 5 circle, since 2 + 3 = 5.
            Assert.True(CMath.includeRoundPoint(0, 0, 5, 3, 4));
            Assert.False(CMath.includeRoundPoint(0, 0, 5, 3, 4.01f));
            Assert.True(CMath.includeRound2(0, 0, 5, 2, 0, 3));
            Assert.False(CMath.includeRound2(0, 0, 5, 2.1f, 0, 3));
            // The circle at (5, 1) with radius 3 reaches x = 2, the square's right edge.
            Assert.True(CMath.intersectRectRound(0, 0, 2, 2, 5, 1, 3));
            Assert.False(CMath.intersectRectRound(0, 0, 2, 2, 5.01f, 1, 3));
            // The values fit an ellipse with semi-axes 4 and 2 about the origin: (0, 2) lies on
            // it, while (1, 1.95) gives 1/16 + 1.95²/4 ≈ 1.013 > 1.
            Assert.True(CMath.includeEllipsePoint(0, 0, 4, 2, 0, 2));
            Assert.False(CMath.includeEllipsePoint(0, 0, 4, 2, 1, 1.95f));
            // The rectangle starting at x = 4 touches the ellipse's rightmost point (4, 0).
            Assert.True(CMath.intersectRectEllipse(4, -1, 1, 2, 0, 0, 4, 2));
            Assert.False(CMath.intersectRectEllipse(4.01f, -1, 1, 2, 0, 0, 4, 2));

            float quarter = CMath.DegreesToRadians(90);
            // The fan of radius 10 points along angle 0 and opens 45 degrees to each side. (5,
            // 4.9) is at about 44.4 degrees and (5, 5.1) at about 45.6. (9, 5) is inside the angle
            // but about 10.3 from the centre.
            Assert.True(CMath.includeFanPoint(0, 0, 10, 0, quarter, 5, 4.9f));
            Assert.False(CMath.includeFanPoint(0, 0, 10, 0, quarter, 5, 5.1f));
            Assert.False(CMath.includeFanPoint(0, 0, 10, 0, quarter, 9, 5));
            // The circle at (0, 3) is 3 / √2 ≈ 2.12 from the fan's 45 degree edge, so radius 2.2
            // reaches it. The circle at (-3, 3) lies behind the fan, about 4.24 from its tip,
            // which is beyond radius 2.
            Assert.True(CMath.intersectFanRound(0, 0, 10, 0, quarter, 0, 3, 2.2f));
            Assert.False(CMath.intersectFanRound(0, 0, 10, 0, quarter, -3, 3, 2));

            var square = new[] { new Vector2(0, 0), new Vector2(4, 0), new Vector2(4, 4), new Vector2(0, 4) };
            Assert.True(CMath.includePolygonPoint(square, 3.99f, 2));
            Assert.False(CMath.includePolygonPoint(square, 4.01f, 2));
            // Points on the square's edges count as inside, as with the other shapes.
            Assert.True(CMath.includePolygonPoint(square, 4, 2) && CMath.includePolygonPoint(square, 2, 4));
            // The circle centre is 2 from the edge x = 4, so radius 2.01 reaches it and 1.99 does
            // not.
            Assert.True(CMath.intersectRoundPolygon(6, 2, 2.01f, square));
            Assert.False(CMath.intersectRoundPolygon(6, 2, 1.99f, square));
            Assert.True(CMath.intersectRectPolygon(1, 1, 1, 1, square));
            Assert.False(CMath.intersectRectPolygon(5, 0, 1, 1, square));

            // The strip runs from (0, 0) to (10, 0) with width 2, which is 1 on either side. y =
            // 0.99 is in, 1.01 is out, and x = 10.5 lies beyond its flat end.
            Assert.True(CMath.includeStripWidthPoint(0, 0, 10, 0, 2, 5, 0.99f));
            Assert.False(CMath.includeStripWidthPoint(0, 0, 10, 0, 2, 5, 1.01f));
            Assert.False(CMath.includeStripWidthPoint(0, 0, 10, 0, 2, 10.5f, 0));
            // The capsule variant adds round ends of radius 1, so a point 0.5 past the end is
            // covered. With flat ends, a circle at 11.2 with radius 0.1 misses.
            Assert.True(CMath.intersectRoundStripCapsule(10.5f, 0, 0.1f, 0, 0, 10, 0, 2));
            Assert.False(CMath.intersectRoundStripWidth(11.2f, 0, 0.1f, 0, 0, 10, 0, 2));
            // A rectangle starting at y = 0.9 overlaps the strip's half-width of 1, and one
            // starting at 1.1 does not.
            Assert.True(CMath.intersectRectStripWidth(4, 0.9f, 1, 1, 0, 0, 10, 0, 2));
            Assert.False(CMath.intersectRectStripWidth(4, 1.1f, 1, 1, 0, 0, 10, 0, 2));

            // Segments that share only an endpoint intersect by default; passing false excludes
            // that case.
            Assert.True(CMath.intersectLine(0, 0, 2, 2, 0, 2, 2, 0));
            Assert.True(CMath.intersectLine(0, 0, 2, 0, 2, 0, 2, 5));
            Assert.False(CMath.intersectLine(0, 0, 2, 0, 2, 0, 2, 5, false));
            Assert.False(CMath.intersectLine(0, 0, 2, 0, 2.01f, 0, 2.01f, 5));
            // A horizontal line at y = 1 crosses the square, and one at 2.1 passes above it.
            Assert.True(CMath.intersectRectLine(0, 0, 2, 2, -1, 1, 3, 1));
            Assert.False(CMath.intersectRectLine(0, 0, 2, 2, -1, 2.1f, 3, 2.1f));
            // A circle tangent to the segment counts. A circle of radius 1 centred 1.1 past the
            // segment's end does not.
            Assert.True(CMath.intersectLineRound(0, 0, 10, 0, 5, 1, 1));
            Assert.False(CMath.intersectLineRound(0, 0, 10, 0, 11.1f, 0, 1));
        }

        [Fact]
        public void CMathAnglesAndRanges()
        {
            // Degrees are brought into the range above -180 up to 180, so 270 becomes -90 and -180
            // becomes 180. To360 maps into 0 to 360.
            Assert.Equal(-90f, CMath.OpitimizeDegrees(270), 3);
            Assert.Equal(180f, CMath.OpitimizeDegrees(-180), 3);
            Assert.Equal(350f, CMath.To360(-10), 3);
            // The result is the second angle minus the first, reduced by whole turns: 2.5 + 2π - 3
            // = 2π - 0.5, which reduces to -0.5.
            Assert.Equal(-0.5f, CMath.GetMinRadians(3, 2.5f + 2 * (float)Math.PI), 3);
            Assert.True(CMath.RadiansInRange(0.1f, -0.2f, 0.2f));
            Assert.False(CMath.RadiansInRange(0.3f, -0.2f, 0.2f));
            // A range spanning the full circle accepts any angle.
            Assert.True(CMath.RadiansInRange(1, -(float)Math.PI, (float)Math.PI));
            // cycMod returns a non-negative remainder: 4 for -1 mod 5.
            Assert.Equal(4, CMath.cycMod(-1, 5));
            Assert.Equal(5, CMath.cycNum(-1, 5));
            Assert.Equal(1, CMath.cycNum(4, 1, 3));
            // roundMod rounds the division up, so 7 / 3 gives 3. ccNextPOT gives the next power of
            // two (64 for 33), and sqrt truncates to an integer (4 for 24).
            Assert.Equal(3, CMath.roundMod(7, 3));
            Assert.Equal(64, CMath.ccNextPOT(33));
            Assert.Equal(4, CMath.sqrt(24));
            Assert.Equal(5, CMath.sqrt(25));
            Assert.True(CMath.IsIntersect(0, 2, 2, 1));
            Assert.False(CMath.IsIntersect2(0, 2, 2.01f, 3));
            // The nearest point is clamped to the segment's end (10, 0) with Rate 1. The distance
            // is √(2² + 3²) = √13 ≈ 3.6056.
            CMath.PointOnLineResult near = CMath.PointOnLine(0, 0, 10, 0, 12, 3);
            Assert.Equal(10, near.X);
            Assert.Equal(1, near.Rate);
            Assert.Equal(3.6056f, near.Distance, 3);
            var random = new Random(1);
            // RandomPosInCycle places the point on the circle itself, at distance 2.
            // RandomPosInRound places points inside the disc, and the 2.0001 radius allows for
            // float rounding.
            CMath.RandomPosInCycle(random, 1, 1, 2, out float cx, out float cy);
            Assert.Equal(2f, CMath.getDistance(1, 1, cx, cy), 3);
            for (int i = 0; i < 20; i++)
            {
                CMath.RandomPosInRound(random, 1, 1, 2, out float rx, out float ry);
                Assert.True(CMath.includeRoundPoint(1, 1, 2.0001f, rx, ry));
            }
            // The box is built from the smallest and largest x and y taken separately.
            CMath.toBoundingBox(new[] { new Vector2(1, 5), new Vector2(-2, 3) }, out Vector2 min, out Vector2 max);
            Assert.Equal(new Vector2(-2, 3), min);
            Assert.Equal(new Vector2(1, 5), max);
        }

        [Fact]
        public void CMD5OfKnownInputs()
        {
            // These are the MD5 digests of "abc" and of empty input in lowercase hex, and the
            // stream overload must match the string overload.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CMD5.CalculateMD5("abc", Encoding.ASCII));
            Assert.Equal("d41d8cd98f00b204e9800998ecf8427e", CMD5.CalculateMD5(new byte[0]));
            using (var stream = new MemoryStream(Encoding.ASCII.GetBytes("abc")))
            {
                Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CMD5.CalculateMD5(stream));
            }
        }

        [Fact]
        public void CFilesCopyWithFilterCountsFiles()
        {
            // A unique folder under the temp path keeps runs apart, and the finally block deletes
            // it recursively.
            string root = Path.Combine(Path.GetTempPath(), "cfiles-" + Guid.NewGuid().ToString("N"));
            try
            {
                string src = Path.Combine(root, "src");
                // createFile also creates the missing src and sub folders, which the plain
                // WriteAllText into sub relies on.
                CFiles.createFile(new FileInfo(Path.Combine(src, "a.txt")));
                CFiles.createFile(new FileInfo(Path.Combine(src, "sub", "b.txt")));
                System.IO.File.WriteAllText(Path.Combine(src, "sub", "c.log"), "log");
                string dst = Path.Combine(root, "dst");
                var counter = new AtomicInteger(0);
                // The filter keeps only .txt files, so c.log is skipped and the counter reaches 2.
                // The copied b.txt must match its source.
                CFiles.DirectoryCopy(src, dst, true, f => f.Extension == ".txt", counter);
                Assert.Equal(2, counter.Value);
                Assert.Equal(2, CFiles.listAllFiles(new DirectoryInfo(dst)).Count);
                Assert.True(CFiles.fileEquals(new FileInfo(Path.Combine(src, "sub", "b.txt")), new FileInfo(Path.Combine(dst, "sub", "b.txt"))));

                System.IO.File.WriteAllText(Path.Combine(src, "a.txt"), "changed");
                // With false and no filter the counter rises by only one, and the changed a.txt
                // replaces the old copy. sub/c.log is still missing from dst but is not copied on
                // this pass.
                CFiles.DirectoryCopy(src, dst, false, null, counter);
                Assert.Equal(3, counter.Value);
                Assert.Equal("changed", System.IO.File.ReadAllText(Path.Combine(dst, "a.txt")));
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void FormulaHelperPerOperatorFamily()
        {
            Assert.True(FormulaHelper.Calculate(true, BooleanOP.Xor, false));
            Assert.False(FormulaHelper.Calculate(true, BooleanOP.And, false));
            // Integer operators follow C#: 7 / 4 truncates to 1, and -7 % 2 keeps the dividend's
            // sign, giving -1. The float overload gives 1.75.
            Assert.Equal(1, FormulaHelper.Calculate(7, NumericOP.Div, 4));
            Assert.Equal(-1, FormulaHelper.Calculate(-7, NumericOP.Mod, 2));
            Assert.Equal(1.75f, FormulaHelper.Calculate(7f, NumericOP.Div, 4f));
            Assert.True(FormulaHelper.Compare(2, NumericComparisonOP.GreaterOrEqual, 2));
            Assert.False(FormulaHelper.Compare(2.5f, NumericComparisonOP.Less, 1f));
            Assert.True(FormulaHelper.Compare("a", ObjectComparisonOP.Equal, "a"));
            // Object comparison accepts null on either side.
            Assert.True(FormulaHelper.Compare(null, ObjectComparisonOP.NotEqual, 1));
            Assert.Equal("||", FormulaHelper.ToString(BooleanOP.Or));
            Assert.Equal("<=", FormulaHelper.ToString(NumericComparisonOP.LessOrEqual));
            Assert.Equal("!=", FormulaHelper.ToString(ObjectComparisonOP.NotEqual));
        }
    }
}

/*
 * Tests the tabular loaders. CsvTable turns CSV text into a grid of string cells, and CsvParser
 * maps rows of such text onto objects by header name. WorkBook reads spreadsheet XML into sheets,
 * rows and cells. The first two tests also show a Fakes shim on CsvTable.GetCell that acts on
 * every instance only while its context lives, and stubs with CallBase running the real loader.
 * Item and Point2 give the parser scalar, enum, list and object-array columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommonLang.XCSV;
using CommonLang.XCSV.Fakes;
using CommonLang.Xml;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class XCSVTests
    {
        public enum ItemKind { Tool, Food }
        public class Point2 { public int X; public int Y; }

        public class Item
        {
            public int Id;
            public string Name;
            public ItemKind Kind;
            public List<int> Tags;
            public Point2[] Path;
            public float Weight;
        }

        [Fact]
        public void ShimGetCellForAllTablesInsideContextOnly()
        {
            CsvTable table = new CsvTable();
            table.LoadFromText("1,2");
            using (ShimsContext.Create())
            {
                // AllInstances detours GetCell on every CsvTable, including tables created later.
                // The lambda echoes row and column so the asserts can see it ran.
                ShimCsvTable.AllInstances.GetCellInt32Int32 = (t, row, column) => row + ":" + column;
                Assert.Equal("0:1", table.GetCell(0, 1));
                Assert.Equal("5:5", new CsvTable().GetCell(5, 5));
            }
            // After disposal the real cell (0, 1) of "1,2" is "2", and a cell beyond the table is
            // null.
            Assert.Equal("2", table.GetCell(0, 1));
            Assert.Null(table.GetCell(5, 5));
        }

        [Fact]
        public void StubTableAndWorkBookWithCallBaseRunRealCode()
        {
            StubCsvTable table = new StubCsvTable { CallBase = true };
            // Three lines with an empty middle one give MaxRow 3, and MaxColumn 2 from the widest
            // row.
            table.LoadFromText("a,b\n\nc");
            Assert.Equal(new[] { 3, 2 }, new[] { table.MaxRow, table.MaxColumn });
            Assert.True(table.IsEmptyRow(1));
            Assert.Equal("c", table.GetCell(2, 0));
            StubWorkBook book = new StubWorkBook { CallBase = true };
            // A fresh workbook has an empty sheet list and no name.
            Assert.Empty(book.Sheets);
            Assert.Null(book.Name);
        }

        [Fact]
        public void CsvQuotesSeparatorsAndEmptyRows()
        {
            CsvTable table = new CsvTable();
            // Quoted cells keep commas and newlines, a doubled quote stands for one quote, and a
            // trailing comma gives a final empty cell. The rows are: 0 header, 1 blank, 2 with the
            // two-line cell, 3 only spaces and commas, 4 holding 2.
            table.LoadFromText("id,\"name, full\",\"say \"\"hi\"\"\"\r\n\r\n1,\"two\nlines\",\r\n , ,\n2");
            Assert.Equal(new[] { 5, 3 }, new[] { table.MaxRow, table.MaxColumn });
            Assert.Equal(new[] { "id", "name, full", "say \"hi\"" }, table.Cells[0]);
            Assert.Equal(new[] { "1", "two\nlines", "" }, table.Cells[2]);
            // A row of blanks counts as empty, and so does a row past the end.
            Assert.Equal(new[] { true, false, true, false, true }, new[] { 1, 2, 3, 4, 9 }.Select(table.IsEmptyRow));
            // Row 4 has a single cell, so column 1 there is null.
            Assert.Equal(1, table.GetColumnCount(4));
            Assert.Null(table.GetCell(4, 1));
        }

        [Fact]
        public void CsvRowsFillObjectsAndAKeyedMap()
        {
            // Row 0 gives the field names, and row 1 is a second header skipped by starting data
            // at row 2. ';' separates list items and ':' the fields of one Point2, so "0:0;2:5"
            // gives (0, 0) and (2, 5). The Note column has no field, and the row of empty cells
            // yields no object.
            string csv = "Id,Name,Kind,Tags,Path,Weight,Note\nid,name,kind,tags,path,weight,note\n"
                + "1,Hammer,tool,1;2;3,0:0;2:5,1.5,x\n,,,,,,\n2,\"Bread, white\",Food,,,0.25,\n";
            List<Item> items = CsvParser.LoadCSVObjectList<Item>(csv, 0, 2, ';', ':');
            Assert.Equal(2, items.Count);
            // Kind parses both "tool" and "Food", so enum names match regardless of case. Empty
            // Tags and Path give empty collections, not null.
            Assert.Equal(new object[] { 1, "Hammer", ItemKind.Tool, 1.5f }, new object[] { items[0].Id, items[0].Name, items[0].Kind, items[0].Weight });
            Assert.Equal(new[] { 1, 2, 3 }, items[0].Tags);
            Assert.Equal(new[] { 0, 0, 2, 5 }, items[0].Path.SelectMany(p => new[] { p.X, p.Y }));
            Assert.Empty(items[1].Tags);
            Assert.Empty(items[1].Path);

            // Keys come from the Id column and follow row order.
            Dictionary<int, Item> map = CsvParser.LoadCSVObjectMap<int, Item>(csv, "Id", 0, 2, ';', ':');
            Assert.Equal(new[] { 1, 2 }, map.Keys);
            Assert.Equal("Bread, white", map[2].Name);
            Assert.Equal(ItemKind.Food, map[2].Kind);
            Assert.True(CsvParser.IsTypePrimitive(typeof(ItemKind)));
            Assert.False(CsvParser.IsTypePrimitive(typeof(Point2)));
            // A non-numeric Id throws FormatException, and a repeated key throws
            // ArgumentException.
            Assert.Throws<FormatException>(() => CsvParser.LoadCSVObjectList<Item>("Id\nx", 0, 1, ';', ':'));
            Assert.Throws<ArgumentException>(() => CsvParser.LoadCSVObjectMap<int, Item>("Id\n1\n1", "Id", 0, 1, ';', ':'));
        }

        [Fact]
        public void SpreadsheetXmlLoadsIntoSheetsAndCells()
        {
            string xml = "<?xml version='1.0'?><Workbook xmlns='urn:schemas-microsoft-com:office:spreadsheet' xmlns:o='urn:schemas-microsoft-com:office:office' xmlns:ss='urn:schemas-microsoft-com:office:spreadsheet'>"
                + "<o:DocumentProperties><o:Title>Book</o:Title></o:DocumentProperties><Worksheet ss:Name='Items'><Table>"
                + "<Row><Cell><Data ss:Type='String'>id</Data></Cell><Cell ss:Index='3'><Data ss:Type='Number'>7</Data></Cell></Row>"
                + "<Row ss:Index='4'><Cell ss:MergeAcross='1'><Data ss:Type='String'>wide</Data></Cell><Cell/></Row>"
                + "</Table></Worksheet><Worksheet ss:Name='Empty'/></Workbook>";
            // ss:Index is 1-based while ColumnIndex and Index are 0-based, so Index='3' gives
            // column 2 and Row Index='4' gives row 3. MergeAcross='1' makes the first cell span
            // two columns, so the empty Cell after it lands in column 2 and prints as "".
            WorkBook book = WorkBook.LoadFromXML(XmlUtil.FromString(xml));
            // The book name comes from the Title in DocumentProperties, and a worksheet without a
            // Table has no rows.
            Assert.Equal("Book", book.Name);
            Assert.Equal(new[] { "Items", "Empty" }, book.Sheets.Select(s => s.Name));
            Sheet items = book.Sheets[0];
            Assert.Same(book, items.WorkBook);
            Assert.Equal(new[] { "id", "7" }, items.Rows[0].Cells.Select(c => c.ToString()));
            Assert.Equal(2, items.Rows[0].Cells[1].ColumnIndex);
            Assert.Equal(3, items.Rows[1].Index);
            Assert.Equal(new[] { 0, 2 }, items.Rows[1].Cells.Select(c => c.ColumnIndex));
            Assert.Equal("", items.Rows[1].Cells[1].ToString());
            Assert.Empty(book.Sheets[1].Rows);
        }
    }
}

/*
 * Turns a spreadsheet XML document into a WorkBook of Sheet, Row and Cell objects. LoadFromXML
 * reads the title from DocumentProperties, then walks each Worksheet's Table, Row, Cell and Data
 * children, matching elements by local name so any prefix works. Attribute reads the ss: form of
 * an attribute first and falls back to the unprefixed one. Index and the running counters give
 * every Row and Cell its 0-based place, even where the document skips ahead. Each Sheet, Row and
 * Cell keeps a reference to the object that owns it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace CommonLang.XCSV
{
    /// <summary>A spreadsheet XML document (Workbook, Worksheet, Table, Row, Cell, Data) as named sheets.</summary>
    public class WorkBook
    {
        /// <summary>The document's Title property, or null.</summary>
        public string Name { get; private set; }
        public Sheet[] Sheets { get; private set; }

        public WorkBook()
        {
            // Starts empty so Sheets is not null before LoadFromXML replaces it.
            Sheets = new Sheet[0];
        }

        /// <summary>Reads every Worksheet; ss:Index on a Row or Cell skips to that 1-based place.</summary>
        public static WorkBook LoadFromXML(XmlDocument doc)
        {
            WorkBook book = new WorkBook();
            List<Sheet> sheets = new List<Sheet>();
            foreach (XmlElement element in Children(doc.DocumentElement, "DocumentProperties"))
            {
                // With several Title elements, Name ends up as the last one's text.
                foreach (XmlElement title in Children(element, "Title")) book.Name = title.InnerText;
            }
            foreach (XmlElement worksheet in Children(doc.DocumentElement, "Worksheet"))
            {
                List<Row> rows = new List<Row>();
                // The sheet is built before its rows are read because every Cell needs it; rows is
                // the same list the sheet holds, so it fills as rows are added.
                Sheet sheet = new Sheet(book, Attribute(worksheet, "Name"), rows);
                foreach (XmlElement table in Children(worksheet, "Table"))
                {
                    // r is the next row's 0-based place and restarts at 0 for each Table, so a
                    // second Table in one Worksheet numbers its rows from 0 again in the same
                    // list.
                    int r = 0;
                    foreach (XmlElement rowElement in Children(table, "Row"))
                    {
                        r = Index(rowElement, r);
                        List<Cell> cells = new List<Cell>();
                        int c = 0;
                        foreach (XmlElement cellElement in Children(rowElement, "Cell"))
                        {
                            c = Index(cellElement, c);
                            string text = "";
                            // A cell without Data gets empty text; with several Data elements the
                            // last one wins.
                            foreach (XmlElement data in Children(cellElement, "Data")) text = data.InnerText;
                            cells.Add(new Cell(sheet, r, c, text));
                            string across = Attribute(cellElement, "MergeAcross");
                            // A merged cell covers 1 + MergeAcross columns, so the next cell
                            // without ss:Index lands after them: a cell at column 2 with
                            // MergeAcross 3 moves c to 6.
                            c += 1 + (string.IsNullOrEmpty(across) ? 0 : int.Parse(across, CultureInfo.InvariantCulture));
                        }
                        // r++ puts the next Row without ss:Index right after this one; a Row with
                        // ss:Index "5" gets Index 4 and the next plain Row gets 5.
                        rows.Add(new Row(sheet, r++, cells));
                    }
                }
                sheets.Add(sheet);
            }
            book.Sheets = sheets.ToArray();
            return book;
        }

        private static IEnumerable<XmlElement> Children(XmlElement parent, string localName)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                // LocalName ignores the prefix, so elements match in any namespace.
                if (node is XmlElement && node.LocalName == localName) yield return (XmlElement)node;
            }
        }

        private static string Attribute(XmlElement element, string localName)
        {
            string value = element.GetAttribute(localName, XCSVMeta.SpreadsheetNamespace);
            // GetAttribute gives an empty string, not null, when the attribute is absent, which is
            // why emptiness is tested.
            return string.IsNullOrEmpty(value) ? element.GetAttribute(localName) : value;
        }

        /// <summary>The 0-based place from the element's ss:Index, else next.</summary>
        private static int Index(XmlElement element, int next)
        {
            string index = Attribute(element, "Index");
            // ss:Index is 1-based, so "3" gives 2; text that is not an integer makes int.Parse
            // throw.
            return string.IsNullOrEmpty(index) ? next : int.Parse(index, CultureInfo.InvariantCulture) - 1;
        }
    }

    /// <summary>A named worksheet of a WorkBook.</summary>
    public class Sheet
    {
        public readonly WorkBook WorkBook;
        public readonly string Name;
        public readonly List<Row> Rows;

        internal Sheet(WorkBook book, String name, List<Row> rows)
        {
            WorkBook = book;
            Name = name;
            Rows = rows;
        }
    }

    /// <summary>A row of a Sheet; Index is 0-based.</summary>
    public class Row
    {
        public readonly Sheet Sheet;
        public readonly int Index;
        public readonly List<Cell> Cells;

        internal Row(Sheet sheet, int index, List<Cell> cells)
        {
            Sheet = sheet;
            Index = index;
            Cells = cells;
        }
    }

    /// <summary>A cell of a Sheet at 0-based row and column; ToString gives its text.</summary>
    public class Cell
    {
        public readonly Sheet Sheet;
        public readonly int RowIndex;
        public readonly int ColumnIndex;
        public readonly string Text;

        internal Cell(Sheet sheet, int row, int column, string text)
        {
            Sheet = sheet;
            RowIndex = row;
            ColumnIndex = column;
            Text = text;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}

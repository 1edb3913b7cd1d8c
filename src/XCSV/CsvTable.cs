using System;
using System.Collections.Generic;
using System.Text;

namespace CommonLang.XCSV
{
    /// <summary>A CSV text as a jagged grid of cells, rows first.</summary>
    public class CsvTable
    {
        public string[][] Cells { get; private set; }
        /// <summary>The number of rows.</summary>
        public int MaxRow { get; private set; }
        /// <summary>The cell count of the longest row.</summary>
        public int MaxColumn { get; private set; }

        public CsvTable()
        {
            Cells = new string[0][];
        }

        /// <summary>
        /// Parses comma-separated text: a quoted cell may hold commas, line breaks and doubled quotes;
        /// lines end with \n, \r\n or \r. An empty line gives a row of one empty cell.
        /// </summary>
        public void LoadFromText(string text)
        {
            List<string[]> rows = new List<string[]>();
            List<string> row = new List<string>();
            StringBuilder cell = new StringBuilder();
            bool quoted = false, open = false;
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i++];
                open = true;
                if (quoted)
                {
                    if (c != '"') cell.Append(c);
                    else if (i < text.Length && text[i] == '"') cell.Append(text[i++]);
                    else quoted = false;
                }
                else if (c == '"') quoted = true;
                else if (c == ',')
                {
                    row.Add(cell.ToString());
                    cell.Clear();
                }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i < text.Length && text[i] == '\n') i++;
                    row.Add(cell.ToString());
                    cell.Clear();
                    rows.Add(row.ToArray());
                    row.Clear();
                    open = false;
                }
                else cell.Append(c);
            }
            if (open)
            {
                row.Add(cell.ToString());
                rows.Add(row.ToArray());
            }
            int maxColumn = 0;
            foreach (string[] r in rows) maxColumn = Math.Max(maxColumn, r.Length);
            Cells = rows.ToArray();
            MaxRow = rows.Count;
            MaxColumn = maxColumn;
        }

        /// <summary>The cell's text, or null outside the table.</summary>
        public string GetCell(int row, int column)
        {
            if (row < 0 || row >= Cells.Length || column < 0 || column >= Cells[row].Length) return null;
            return Cells[row][column];
        }

        /// <summary>The cell count of the row, 0 outside the table.</summary>
        public int GetColumnCount(int row)
        {
            return row < 0 || row >= Cells.Length ? 0 : Cells[row].Length;
        }

        /// <summary>True when the row holds only blank cells or lies outside the table.</summary>
        public bool IsEmptyRow(int row)
        {
            for (int c = GetColumnCount(row) - 1; c >= 0; c--)
            {
                if (!string.IsNullOrWhiteSpace(Cells[row][c])) return false;
            }
            return true;
        }
    }
}

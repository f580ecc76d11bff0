// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): reading and writing A1 and R1C1
// addresses, and comma separated files as sheets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    internal static class Ranges
    {
        private static readonly Regex Part = new Regex(@"^\$?([A-Za-z]{1,3})?\$?([0-9]{1,7})?$");

        public static string ColumnName(int column)
        {
            string name = "";
            while (column > 0)
            {
                int m = (column - 1) % 26;
                name = (char)('A' + m) + name;
                column = (column - 1) / 26;
            }
            return name;
        }

        public static int ColumnNumber(string letters)
        {
            int column = 0;
            foreach (char ch in letters.ToUpperInvariant())
            {
                column = column * 26 + (ch - 'A' + 1);
            }
            return column;
        }

        /// <summary>Cell1 and Cell2 as Worksheet.Range takes them: Ranges or A1 addresses; two make the smallest area holding both.</summary>
        public static Range Resolve(Worksheet sheet, object cell1, object cell2)
        {
            Range a = ResolveOne(sheet, cell1);
            if (Arg.IsMissing(cell2))
            {
                return a;
            }
            Range b = ResolveOne(sheet, cell2);
            return new Range(sheet, Math.Min(a.R1, b.R1), Math.Min(a.C1, b.C1), Math.Max(a.R2, b.R2), Math.Max(a.C2, b.C2), RangeKind.Cells);
        }

        private static Range ResolveOne(Worksheet sheet, object cell)
        {
            if (cell is Range r)
            {
                if (r.Sheet != sheet)
                {
                    throw Arg.Error("Method 'Range' of object '_Worksheet' failed");
                }
                return r;
            }
            // Only A1 addresses parse here; Excel also accepts defined names and comma separated
            // areas such as "A1,C3", which fail here with the same error as a bad address.
            if (cell is string address)
            {
                int r1, c1, r2, c2;
                if (TryParse(sheet, address, out r1, out c1, out r2, out c2))
                {
                    return new Range(sheet, r1, c1, r2, c2, RangeKind.Cells);
                }
            }
            throw Arg.Error("Method 'Range' of object '_Worksheet' failed");
        }

        /// <summary>A1, $A$1, A1:B2, A:B, 1:2, each optionally after the sheet's own name and '!'.</summary>
        public static bool TryParse(Worksheet sheet, string address, out int r1, out int c1, out int r2, out int c2)
        {
            r1 = c1 = r2 = c2 = 0;
            address = address.Trim();
            int bang = address.LastIndexOf('!');
            if (bang >= 0)
            {
                string sheetName = address.Substring(0, bang);
                if (sheetName.Length > 1 && sheetName.StartsWith("'") && sheetName.EndsWith("'"))
                {
                    sheetName = sheetName.Substring(1, sheetName.Length - 2).Replace("''", "'");
                }
                if (!string.Equals(sheetName, sheet.Name, StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
                address = address.Substring(bang + 1);
            }
            string[] parts = address.Split(':');
            if (parts.Length > 2)
            {
                return false;
            }
            int ra, ca, rb, cb;
            if (!TryPart(parts[0], out ra, out ca))
            {
                return false;
            }
            if (parts.Length == 1)
            {
                rb = ra;
                cb = ca;
                if (ra == 0 || ca == 0)
                {
                    return false;
                }
            }
            else if (!TryPart(parts[1], out rb, out cb))
            {
                return false;
            }
            if (ra == 0 && rb == 0 && ca > 0 && cb > 0)
            {
                ra = 1;
                rb = CellStore.MaxRows;
            }
            else if (ca == 0 && cb == 0 && ra > 0 && rb > 0)
            {
                ca = 1;
                cb = CellStore.MaxColumns;
            }
            else if (ra == 0 || rb == 0 || ca == 0 || cb == 0)
            {
                return false;
            }
            r1 = Math.Min(ra, rb);
            r2 = Math.Max(ra, rb);
            c1 = Math.Min(ca, cb);
            c2 = Math.Max(ca, cb);
            return r2 <= CellStore.MaxRows && c2 <= CellStore.MaxColumns;
        }

        private static bool TryPart(string part, out int row, out int column)
        {
            row = column = 0;
            Match m = Part.Match(part.Trim());
            if (!m.Success || part.Trim().Length == 0)
            {
                return false;
            }
            if (m.Groups[1].Success)
            {
                column = ColumnNumber(m.Groups[1].Value);
            }
            if (m.Groups[2].Success)
            {
                row = int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
                if (row == 0)
                {
                    return false;
                }
            }
            return row > 0 || column > 0;
        }

        public static string Address(Range range, bool rowAbsolute, bool columnAbsolute, XlReferenceStyle style, bool external, Range relativeTo)
        {
            string local;
            bool entireRows = range.C1 == 1 && range.C2 == CellStore.MaxColumns;
            bool entireColumns = range.R1 == 1 && range.R2 == CellStore.MaxRows;
            if (style == XlReferenceStyle.xlR1C1)
            {
                int baseRow = relativeTo?.R1 ?? 1;
                int baseColumn = relativeTo?.C1 ?? 1;
                Func<int, string> row = r => "R" + (rowAbsolute ? r.ToString(CultureInfo.InvariantCulture) : Offset(r - baseRow));
                Func<int, string> col = c => "C" + (columnAbsolute ? c.ToString(CultureInfo.InvariantCulture) : Offset(c - baseColumn));
                if (entireRows && !entireColumns)
                {
                    local = row(range.R1) + (range.R1 == range.R2 ? "" : ":" + row(range.R2));
                }
                else if (entireColumns && !entireRows)
                {
                    local = col(range.C1) + (range.C1 == range.C2 ? "" : ":" + col(range.C2));
                }
                else
                {
                    local = row(range.R1) + col(range.C1);
                    if (range.R1 != range.R2 || range.C1 != range.C2)
                    {
                        local += ":" + row(range.R2) + col(range.C2);
                    }
                }
            }
            else
            {
                string rd = rowAbsolute ? "$" : "";
                string cd = columnAbsolute ? "$" : "";
                // A range that is both entire rows and entire columns, such as a whole sheet,
                // falls through to the cell form from column A to the last column, while Excel
                // writes a whole sheet in the rows form, as in $1:$1048576.
                if (entireRows && !entireColumns)
                {
                    local = rd + range.R1 + ":" + rd + range.R2;
                }
                else if (entireColumns && !entireRows)
                {
                    local = cd + ColumnName(range.C1) + ":" + cd + ColumnName(range.C2);
                }
                else
                {
                    local = cd + ColumnName(range.C1) + rd + range.R1;
                    if (range.R1 != range.R2 || range.C1 != range.C2)
                    {
                        local += ":" + cd + ColumnName(range.C2) + rd + range.R2;
                    }
                }
            }
            if (!external)
            {
                return local;
            }
            string prefix = "[" + range.Sheet.Workbook.Name + "]" + range.Sheet.Name;
            if (Regex.IsMatch(prefix, @"[^A-Za-z0-9_.\[\]]"))
            {
                prefix = "'" + prefix.Replace("'", "''") + "'";
            }
            return prefix + "!" + local;
        }

        private static string Offset(int offset) => offset == 0 ? "" : "[" + offset.ToString(CultureInfo.InvariantCulture) + "]";
    }

    /// <summary>Comma (or tab) separated text to and from a sheet, quoted as Excel quotes it.</summary>
    internal static class Csv
    {
        public static void Read(Worksheet sheet, string text, char delimiter)
        {
            int row = 1, column = 1;
            StringBuilder field = new StringBuilder();
            bool quoted = false, any = false;
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                if (quoted)
                {
                    if (ch == '"' && i + 1 < text.Length && text[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else if (ch == '"')
                    {
                        quoted = false;
                    }
                    else
                    {
                        field.Append(ch);
                    }
                    continue;
                }
                if (ch == '"')
                {
                    quoted = true;
                    any = true;
                }
                else if (ch == delimiter)
                {
                    sheet.Store.Set(row, column++, field.ToString());
                    field.Clear();
                    any = true;
                }
                else if (ch == '\r' || ch == '\n')
                {
                    if (ch == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    sheet.Store.Set(row, column, field.ToString());
                    field.Clear();
                    row++;
                    column = 1;
                    any = false;
                }
                else
                {
                    field.Append(ch);
                    any = true;
                }
            }
            if (any || field.Length > 0)
            {
                sheet.Store.Set(row, column, field.ToString());
            }
        }

        public static string Write(Worksheet sheet, char delimiter)
        {
            StringBuilder text = new StringBuilder();
            int r1, c1, r2, c2;
            if (!sheet.Store.GetUsedArea(out r1, out c1, out r2, out c2))
            {
                return "";
            }
            for (int r = 1; r <= r2; r++)
            {
                for (int c = 1; c <= c2; c++)
                {
                    if (c > 1)
                    {
                        text.Append(delimiter);
                    }
                    object value = sheet.Store.Get(r, c);
                    // Dates are written as yyyy-MM-dd text (with the time when there is one) and
                    // doubles in round-trip form, while Excel's CSV save writes each cell as its
                    // number format displays it.
                    string s = value is DateTime d
                        ? d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                        : value is double n ? n.ToString("R", CultureInfo.CurrentCulture) : CellStore.Text(value);
                    if (s.IndexOf(delimiter) >= 0 || s.IndexOf('"') >= 0 || s.IndexOf('\n') >= 0 || s.IndexOf('\r') >= 0)
                    {
                        s = "\"" + s.Replace("\"", "\"\"") + "\"";
                    }
                    text.Append(s);
                }
                text.Append("\r\n");
            }
            return text.ToString();
        }
    }
}

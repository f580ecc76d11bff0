// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): how a worksheet keeps its cells in
// memory: values, formats laid over areas, hidden rows and columns, column widths.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    internal enum RangeKind
    {
        Cells,
        Rows,
        Columns
    }

    internal static class Arg
    {
        public static bool IsMissing(object value) => value == null || value is Missing;

        public static COMException Error(string message) => new COMException(message, unchecked((int)0x800A03EC));
    }

    /// <summary>A format (font, fill, border, alignment, validation …) set over an area; later layers cover earlier ones.</summary>
    internal class FormatLayer
    {
        public int R1, C1, R2, C2;
        public string Key;
        public object Value;

        public bool Intersects(int r1, int c1, int r2, int c2) => R1 <= r2 && r1 <= R2 && C1 <= c2 && c1 <= C2;

        public bool Contains(int r1, int c1, int r2, int c2) => R1 <= r1 && r2 <= R2 && C1 <= c1 && c2 <= C2;
    }

    internal class CellStore
    {
        public const int MaxRows = 1048576;
        public const int MaxColumns = 16384;

        /// <summary>Key of a Clear layer: every format of its area goes back to its default.</summary>
        public const string ClearAll = "*";

        /// <summary>What Excel gives back for a #N/A error value.</summary>
        public const int ErrorNA = -2146826246;

        public const double StandardWidth = 8.43;
        public const double StandardHeight = 15;

        private readonly Dictionary<long, object> values = new Dictionary<long, object>();
        private readonly List<FormatLayer> formats = new List<FormatLayer>();
        public readonly HashSet<int> HiddenRows = new HashSet<int>();
        public readonly HashSet<int> HiddenColumns = new HashSet<int>();
        public readonly Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();
        private bool usedKnown;
        private int usedR1, usedC1, usedR2, usedC2;

        private static long Key(int row, int column) => ((long)row << 15) | (long)column;

        public object Get(int row, int column)
        {
            object value;
            return values.TryGetValue(Key(row, column), out value) ? value : null;
        }

        /// <summary>Stores a value as Excel keeps it (see Coerce); null empties the cell.</summary>
        public void Set(int row, int column, object value)
        {
            SetStored(row, column, Coerce(value));
        }

        private void SetStored(int row, int column, object value)
        {
            if (value == null)
            {
                values.Remove(Key(row, column));
            }
            else
            {
                values[Key(row, column)] = value;
            }
            usedKnown = false;
        }

        public int CellCount => values.Count;

        /// <summary>
        /// The used area comes from stored values only; formats, hidden rows and column widths do
        /// not widen it, whereas Excel's UsedRange also covers formatted cells.
        /// </summary>
        public bool GetUsedArea(out int r1, out int c1, out int r2, out int c2)
        {
            if (!usedKnown)
            {
                usedR1 = usedC1 = int.MaxValue;
                usedR2 = usedC2 = 0;
                foreach (long key in values.Keys)
                {
                    int r = (int)(key >> 15);
                    int c = (int)(key & 0x7FFF);
                    usedR1 = Math.Min(usedR1, r);
                    usedR2 = Math.Max(usedR2, r);
                    usedC1 = Math.Min(usedC1, c);
                    usedC2 = Math.Max(usedC2, c);
                }
                usedKnown = true;
            }
            r1 = usedR1;
            c1 = usedC1;
            r2 = usedR2;
            c2 = usedC2;
            return usedR2 > 0;
        }

        /// <summary>The stored cells inside an area, without walking its empty cells.</summary>
        public List<KeyValuePair<long, object>> CellsIn(int r1, int c1, int r2, int c2)
        {
            List<KeyValuePair<long, object>> found = new List<KeyValuePair<long, object>>();
            if ((long)(r2 - r1 + 1) * (c2 - c1 + 1) <= values.Count)
            {
                for (int r = r1; r <= r2; r++)
                {
                    for (int c = c1; c <= c2; c++)
                    {
                        object value;
                        if (values.TryGetValue(Key(r, c), out value))
                        {
                            found.Add(new KeyValuePair<long, object>(Key(r, c), value));
                        }
                    }
                }
                return found;
            }
            foreach (KeyValuePair<long, object> cell in values)
            {
                int r = (int)(cell.Key >> 15);
                int c = (int)(cell.Key & 0x7FFF);
                if (r >= r1 && r <= r2 && c >= c1 && c <= c2)
                {
                    found.Add(cell);
                }
            }
            return found;
        }

        public static int RowOf(long key) => (int)(key >> 15);

        public static int ColumnOf(long key) => (int)(key & 0x7FFF);

        public void ClearValues(int r1, int c1, int r2, int c2)
        {
            foreach (KeyValuePair<long, object> cell in CellsIn(r1, c1, r2, c2))
            {
                values.Remove(cell.Key);
            }
            usedKnown = false;
        }

        /// <summary>Stores values already kept as Excel keeps them (a sort moving cells).</summary>
        public void Put(int row, int column, object value)
        {
            SetStored(row, column, value);
        }

        public void SetFormat(int r1, int c1, int r2, int c2, string key, object value)
        {
            formats.RemoveAll(f => (f.Key == key || key == ClearAll) && r1 <= f.R1 && f.R2 <= r2 && c1 <= f.C1 && f.C2 <= c2);
            formats.Add(new FormatLayer { R1 = r1, C1 = c1, R2 = r2, C2 = c2, Key = key, Value = value });
        }

        /// <summary>The format of an area: its value where one layer decides for all of it, null where its cells differ.</summary>
        public object GetFormat(int r1, int c1, int r2, int c2, string key, object defaultValue)
        {
            bool found = false;
            object value = null;
            for (int i = formats.Count - 1; i >= 0; i--)
            {
                FormatLayer f = formats[i];
                if ((f.Key != key && f.Key != ClearAll) || !f.Intersects(r1, c1, r2, c2))
                {
                    continue;
                }
                object layerValue = f.Key == ClearAll ? defaultValue : f.Value;
                if (found && !Equals(value, layerValue))
                {
                    return null;
                }
                found = true;
                value = layerValue;
                if (f.Contains(r1, c1, r2, c2))
                {
                    return value;
                }
            }
            if (found && !Equals(value, defaultValue))
            {
                return null;
            }
            return defaultValue;
        }

        /// <summary>Whether any cell of the area has a non-null format under the key.</summary>
        public bool HasFormat(int r1, int c1, int r2, int c2, string key)
        {
            for (int i = formats.Count - 1; i >= 0; i--)
            {
                FormatLayer f = formats[i];
                if ((f.Key != key && f.Key != ClearAll) || !f.Intersects(r1, c1, r2, c2))
                {
                    continue;
                }
                if (f.Key == key && f.Value != null)
                {
                    return true;
                }
                if (f.Contains(r1, c1, r2, c2))
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>Removes rows r1..r2 between columns c1 and c2; the cells below move up.</summary>
        public void DeleteRows(int r1, int r2, int c1, int c2)
        {
            int n = r2 - r1 + 1;
            ClearValues(r1, c1, r2, c2);
            List<KeyValuePair<long, object>> below = CellsIn(r2 + 1, c1, MaxRows, c2);
            foreach (KeyValuePair<long, object> cell in below)
            {
                values.Remove(cell.Key);
            }
            foreach (KeyValuePair<long, object> cell in below)
            {
                values[Key(RowOf(cell.Key) - n, ColumnOf(cell.Key))] = cell.Value;
            }
            // Format layers and hidden rows move only when whole rows are deleted; when only some
            // columns are deleted the values below shift up but their formats stay behind, while
            // Excel moves formats with the cells.
            if (c1 == 1 && c2 == MaxColumns)
            {
                Shift(HiddenRows, r1, r2);
                ShiftLayers(true, r1, r2);
            }
        }

        /// <summary>Removes columns c1..c2 between rows r1 and r2; the cells to the right move left.</summary>
        public void DeleteColumns(int c1, int c2, int r1, int r2)
        {
            int n = c2 - c1 + 1;
            ClearValues(r1, c1, r2, c2);
            List<KeyValuePair<long, object>> right = CellsIn(r1, c2 + 1, r2, MaxColumns);
            foreach (KeyValuePair<long, object> cell in right)
            {
                values.Remove(cell.Key);
            }
            foreach (KeyValuePair<long, object> cell in right)
            {
                values[Key(RowOf(cell.Key), ColumnOf(cell.Key) - n)] = cell.Value;
            }
            // Likewise formats, hidden columns and widths move only when whole columns go; a
            // partial deletion shifts values alone.
            if (r1 == 1 && r2 == MaxRows)
            {
                Shift(HiddenColumns, c1, c2);
                ShiftLayers(false, c1, c2);
                Dictionary<int, double> widths = new Dictionary<int, double>();
                foreach (KeyValuePair<int, double> w in ColumnWidths)
                {
                    if (w.Key < c1)
                    {
                        widths[w.Key] = w.Value;
                    }
                    else if (w.Key > c2)
                    {
                        widths[w.Key - n] = w.Value;
                    }
                }
                ColumnWidths.Clear();
                foreach (KeyValuePair<int, double> w in widths)
                {
                    ColumnWidths[w.Key] = w.Value;
                }
            }
        }

        private static void Shift(HashSet<int> set, int from, int to)
        {
            int n = to - from + 1;
            List<int> kept = new List<int>();
            foreach (int i in set)
            {
                if (i < from)
                {
                    kept.Add(i);
                }
                else if (i > to)
                {
                    kept.Add(i - n);
                }
            }
            set.Clear();
            set.UnionWith(kept);
        }

        private void ShiftLayers(bool rows, int from, int to)
        {
            int n = to - from + 1;
            int max = rows ? MaxRows : MaxColumns;
            for (int i = formats.Count - 1; i >= 0; i--)
            {
                FormatLayer f = formats[i];
                int a = rows ? f.R1 : f.C1;
                int b = rows ? f.R2 : f.C2;
                int na = a < from ? a : (a > to ? a - n : from);
                int nb = b == max ? max : (b > to ? b - n : (b >= from ? from - 1 : b));
                if (na > nb)
                {
                    formats.RemoveAt(i);
                    continue;
                }
                if (rows)
                {
                    f.R1 = na;
                    f.R2 = nb;
                }
                else
                {
                    f.C1 = na;
                    f.C2 = nb;
                }
            }
        }

        /// <summary>
        /// Brings a value to what Excel keeps: numbers as double, text that reads as a number, TRUE/FALSE or a
        /// date as that, a leading apostrophe keeps text as text, empty text empties the cell.
        /// </summary>
        public static object Coerce(object value)
        {
            switch (value)
            {
                case null:
                case DBNull _:
                case Missing _:
                    return null;
                case double d:
                    return d;
                case bool _:
                case DateTime _:
                    return value;
                case string s:
                    return CoerceText(s);
                case char c:
                    return CoerceText(c.ToString());
                case byte _:
                case sbyte _:
                case short _:
                case ushort _:
                case int _:
                case uint _:
                case long _:
                case ulong _:
                case float _:
                case decimal _:
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                default:
                    return CoerceText(value.ToString());
            }
        }

        private static object CoerceText(string s)
        {
            if (s.Length == 0)
            {
                return null;
            }
            if (s[0] == '\'')
            {
                return s.Length == 1 ? null : s.Substring(1);
            }
            string t = s.Trim();
            double d;
            // Text with thousands separators, a currency sign or a percent sign stays text here,
            // since NumberStyles.Float allows none of them, while Excel turns input such as 5%
            // into a number.
            if (t.Length > 0 && (char.IsDigit(t[0]) || ((t[0] == '-' || t[0] == '+' || t[0] == '.') && t.Length > 1))
                && double.TryParse(t, NumberStyles.Float, CultureInfo.CurrentCulture, out d)
                && !double.IsNaN(d) && !double.IsInfinity(d))
            {
                return d;
            }
            if (string.Equals(t, "TRUE", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            if (string.Equals(t, "FALSE", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            DateTime date;
            // Only these ISO-style dates are recognized; Excel also takes dates and times written
            // in the user's locale, such as with slashes or month names.
            if (DateTime.TryParseExact(t, new[] { "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return date;
            }
            return s;
        }

        /// <summary>The text Excel shows for a value in the General format.</summary>
        public static string Text(object value)
        {
            switch (value)
            {
                case null:
                    return "";
                case bool b:
                    return b ? "TRUE" : "FALSE";
                case double d:
                    return d.ToString("G11", CultureInfo.CurrentCulture);
                case DateTime t:
                    return t.TimeOfDay == TimeSpan.Zero ? t.ToString("d", CultureInfo.CurrentCulture) : t.ToString("g", CultureInfo.CurrentCulture);
                case int e when e == ErrorNA:
                    return "#N/A";
                default:
                    return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }
    }
}

// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): a worksheet's sort, which reorders
// the cell values of its range by its sort fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Office.Interop.Excel
{
    public class Sort
    {
        private readonly Worksheet sheet;
        private Range range;

        internal Sort(Worksheet sheet)
        {
            this.sheet = sheet;
            SortFields = new SortFields();
            Header = XlYesNoGuess.xlNo;
            Orientation = XlSortOrientation.xlSortColumns;
            SortMethod = XlSortMethod.xlPinYin;
        }

        public SortFields SortFields { get; }

        public Range Rng => range;

        public XlYesNoGuess Header { get; set; }

        public bool MatchCase { get; set; }

        public XlSortOrientation Orientation { get; set; }

        public XlSortMethod SortMethod { get; set; }

        public void SetRange(Range Rng)
        {
            range = Rng;
        }

        /// <summary>
        /// Sorts the rows of the range (its columns with xlSortRows) by the fields in order, as Excel does:
        /// numbers before text before booleans, text by MatchCase, empty cells last in either order.
        /// </summary>
        public void Apply()
        {
            if (range == null || SortFields.Items.Count == 0)
            {
                throw Arg.Error("The sort reference is not valid.");
            }
            bool byRows = Orientation == XlSortOrientation.xlSortRows;
            int first = byRows ? range.C1 : range.R1;
            int last = byRows ? range.C2 : range.R2;
            int across1 = byRows ? range.R1 : range.C1;
            int across2 = byRows ? range.R2 : range.C2;
            // Only xlYes skips a header line here, and xlGuess is handled as xlNo, unlike Excel,
            // which looks at the first line to decide whether it is a header.
            if (Header == XlYesNoGuess.xlYes)
            {
                first++;
            }
            CellStore store = sheet.Store;
            int r1, c1, r2, c2;
            if (store.GetUsedArea(out r1, out c1, out r2, out c2))
            {
                last = Math.Min(last, byRows ? c2 : r2);
                across2 = Math.Min(across2, byRows ? r2 : c2);
            }
            if (first >= last)
            {
                return;
            }
            List<object[]> lines = new List<object[]>();
            for (int i = first; i <= last; i++)
            {
                object[] line = new object[across2 - across1 + 1];
                for (int j = across1; j <= across2; j++)
                {
                    line[j - across1] = byRows ? store.Get(j, i) : store.Get(i, j);
                }
                lines.Add(line);
            }
            List<KeyValuePair<int, int>> keys = new List<KeyValuePair<int, int>>();
            foreach (SortField field in SortFields.Items)
            {
                int key = (byRows ? field.Key.R1 : field.Key.C1) - across1;
                keys.Add(new KeyValuePair<int, int>(key, field.Order == XlSortOrder.xlDescending ? -1 : 1));
            }
            // SortMethod is ignored in this stub, while Excel uses it to order Chinese text by
            // pinyin or by stroke count.
            StringComparison text = MatchCase ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
            List<int> order = new List<int>();
            for (int i = 0; i < lines.Count; i++)
            {
                order.Add(i);
            }
            order.Sort((a, b) =>
            {
                foreach (KeyValuePair<int, int> key in keys)
                {
                    object x = key.Key >= 0 && key.Key < lines[a].Length ? lines[a][key.Key] : null;
                    object y = key.Key >= 0 && key.Key < lines[b].Length ? lines[b][key.Key] : null;
                    if (x == null || y == null)
                    {
                        if (x != y)
                        {
                            return x == null ? 1 : -1;
                        }
                        continue;
                    }
                    int result = Compare(x, y, text) * key.Value;
                    if (result != 0)
                    {
                        return result;
                    }
                }
                return a.CompareTo(b);
            });
            for (int i = 0; i < order.Count; i++)
            {
                object[] line = lines[order[i]];
                for (int j = across1; j <= across2; j++)
                {
                    if (byRows)
                    {
                        store.Put(j, first + i, line[j - across1]);
                    }
                    else
                    {
                        store.Put(first + i, j, line[j - across1]);
                    }
                }
            }
            sheet.OnChange(range);
        }

        private static int Compare(object x, object y, StringComparison text)
        {
            int rx = Rank(x), ry = Rank(y);
            if (rx != ry)
            {
                return rx.CompareTo(ry);
            }
            switch (x)
            {
                case string s:
                    return string.Compare(s, (string)y, text);
                case bool b:
                    return b.CompareTo((bool)y);
                default:
                    return Number(x).CompareTo(Number(y));
            }
        }

        private static int Rank(object value) => value is string ? 1 : value is bool ? 2 : 0;

        private static double Number(object value) => value is DateTime d ? d.ToOADate() : Convert.ToDouble(value, CultureInfo.InvariantCulture);
    }

    public class SortFields : IEnumerable
    {
        internal readonly List<SortField> Items = new List<SortField>();

        public int Count => Items.Count;

        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>
        /// CustomOrder and DataOption are dropped and SortOn is only stored, so Apply always sorts
        /// by cell values, unlike Excel, which follows a custom list, sorts text as numbers with
        /// xlSortTextAsNumbers, and can sort on cell color, font color or icon.
        /// </summary>
        public SortField Add(Range Key, XlSortOn SortOn = XlSortOn.xlSortOnValues, XlSortOrder Order = XlSortOrder.xlAscending,
            object CustomOrder = null, XlSortDataOption DataOption = XlSortDataOption.xlSortNormal)
        {
            SortField field = new SortField(Key, SortOn, Order);
            Items.Add(field);
            return field;
        }

        public IEnumerator GetEnumerator() => Items.ToArray().GetEnumerator();
    }

    public class SortField
    {
        internal SortField(Range key, XlSortOn sortOn, XlSortOrder order)
        {
            Key = key;
            SortOn = sortOn;
            Order = order;
        }

        public Range Key { get; }

        public XlSortOn SortOn { get; }

        public XlSortOrder Order { get; set; }
    }
}

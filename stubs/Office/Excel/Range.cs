// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): a range of cells of a sheet kept in
// memory. A single cell reads and writes a value, more cells a 1-based object[,]; writes raise the sheet's
// Change event. Members that Excel types as object are dynamic, as the add-in sees them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Range : IEnumerable
    {
        internal readonly Worksheet Sheet;
        internal readonly int R1, C1, R2, C2;
        internal readonly RangeKind Kind;

        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2, RangeKind kind)
        {
            if (r1 < 1 || c1 < 1 || r2 > CellStore.MaxRows || c2 > CellStore.MaxColumns || r1 > r2 || c1 > c2)
            {
                throw Arg.Error("Application-defined or object-defined error");
            }
            Sheet = sheet;
            R1 = r1;
            C1 = c1;
            R2 = r2;
            C2 = c2;
            Kind = kind;
        }

        private int RowCount => R2 - R1 + 1;

        private int ColumnCount => C2 - C1 + 1;

        private bool IsEntireRows => C1 == 1 && C2 == CellStore.MaxColumns;

        private bool IsEntireColumns => R1 == 1 && R2 == CellStore.MaxRows;

        private CellStore Store => Sheet.Store;

        public Worksheet Worksheet => Sheet;

        public int Row => R1;

        public int Column => C1;

        /// <summary>Cells, or rows of a Rows range, or columns of a Columns range.</summary>
        public int Count => Kind == RangeKind.Rows ? RowCount : Kind == RangeKind.Columns ? ColumnCount : checked(RowCount * ColumnCount);

        public Range Cells => new Range(Sheet, R1, C1, R2, C2, RangeKind.Cells);

        public Range Rows => new Range(Sheet, R1, C1, R2, C2, RangeKind.Rows);

        public Range Columns => new Range(Sheet, R1, C1, R2, C2, RangeKind.Columns);

        public Range EntireRow => new Range(Sheet, R1, 1, R2, CellStore.MaxColumns, RangeKind.Rows);

        public Range EntireColumn => new Range(Sheet, 1, C1, CellStore.MaxRows, C2, RangeKind.Columns);

        /// <summary>The Index-th row of a Rows range, column of a Columns range, or cell counted along the rows.</summary>
        public dynamic this[object RowIndex]
        {
            get => At(RowIndex);
            set => At(RowIndex).Write(value);
        }

        /// <summary>The cell at RowIndex, ColumnIndex counted from this range's first cell (it may lie outside the range).</summary>
        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get => At(RowIndex, ColumnIndex);
            set => At(RowIndex, ColumnIndex).Write(value);
        }

        internal Range At(object rowIndex, object columnIndex)
        {
            if (Arg.IsMissing(columnIndex))
            {
                return At(rowIndex);
            }
            int r = R1 + Convert.ToInt32(rowIndex) - 1;
            int c = C1 + ColumnIndex(columnIndex) - 1;
            return new Range(Sheet, r, c, r, c, RangeKind.Cells);
        }

        internal Range At(object index)
        {
            switch (Kind)
            {
                case RangeKind.Rows:
                    int r = R1 + Convert.ToInt32(index) - 1;
                    return new Range(Sheet, r, C1, r, C2, RangeKind.Rows);
                case RangeKind.Columns:
                    int c = C1 + ColumnIndex(index) - 1;
                    return new Range(Sheet, R1, c, R2, c, RangeKind.Columns);
                default:
                    long i = Convert.ToInt64(index) - 1;
                    int row = R1 + (int)(i / ColumnCount);
                    int column = C1 + (int)(i % ColumnCount);
                    return new Range(Sheet, row, column, row, column, RangeKind.Cells);
            }
        }

        private static int ColumnIndex(object index)
        {
            return index is string letters ? Ranges.ColumnNumber(letters) : Convert.ToInt32(index);
        }

        public dynamic Value
        {
            get => Read(false);
            set => Write(value);
        }

        /// <summary>Excel's names are not case sensitive to late-bound callers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public dynamic value
        {
            get => Read(false);
            set => Write(value);
        }

        /// <summary>As Value, with dates as serial numbers.</summary>
        public dynamic Value2
        {
            get => Read(true);
            set => Write(value);
        }

        /// <summary>
        /// RangeValueDataType is ignored, so xlRangeValueXMLSpreadsheet or xlRangeValueMSPersistXML
        /// still give the plain values here, while Excel returns the range as an XML string.
        /// </summary>
        public dynamic get_Value(object RangeValueDataType = null) => Read(false);

        public void set_Value(object RangeValueDataType = null, object value = null) => Write(value);

        private object Read(bool serialDates)
        {
            if (RowCount == 1 && ColumnCount == 1)
            {
                return Out(Store.Get(R1, C1), serialDates);
            }
            Array values = Array.CreateInstance(typeof(object), new[] { RowCount, ColumnCount }, new[] { 1, 1 });
            foreach (KeyValuePair<long, object> cell in Store.CellsIn(R1, C1, R2, C2))
            {
                values.SetValue(Out(cell.Value, serialDates), CellStore.RowOf(cell.Key) - R1 + 1, CellStore.ColumnOf(cell.Key) - C1 + 1);
            }
            return values;
        }

        private static object Out(object value, bool serialDates)
        {
            return serialDates && value is DateTime d ? d.ToOADate() : value;
        }

        /// <summary>One value fills every cell; an array is laid from the first cell on, a one-row or one-column array repeated, cells past it get #N/A.</summary>
        internal void Write(object value)
        {
            if (value is Range source)
            {
                value = source.Read(false);
            }
            Array array = value as Array;
            if (array == null)
            {
                if (RowCount == 1 && ColumnCount == 1)
                {
                    Store.Set(R1, C1, value);
                }
                else
                {
                    object stored = CellStore.Coerce(value);
                    Store.ClearValues(R1, C1, R2, C2);
                    if (stored != null)
                    {
                        for (int r = R1; r <= R2; r++)
                        {
                            for (int c = C1; c <= C2; c++)
                            {
                                Store.Put(r, c, stored);
                            }
                        }
                    }
                }
            }
            else
            {
                int rows = array.Rank == 1 ? 1 : array.GetLength(0);
                int columns = array.Rank == 1 ? array.GetLength(0) : array.GetLength(1);
                for (int r = 0; r < RowCount; r++)
                {
                    for (int c = 0; c < ColumnCount; c++)
                    {
                        int ar = rows == 1 ? 0 : r;
                        int ac = columns == 1 ? 0 : c;
                        if (ar >= rows || ac >= columns)
                        {
                            Store.Put(R1 + r, C1 + c, CellStore.ErrorNA);
                        }
                        else if (array.Rank == 1)
                        {
                            Store.Set(R1 + r, C1 + c, array.GetValue(array.GetLowerBound(0) + ac));
                        }
                        else
                        {
                            Store.Set(R1 + r, C1 + c, array.GetValue(array.GetLowerBound(0) + ar, array.GetLowerBound(1) + ac));
                        }
                    }
                }
            }
            Sheet.OnChange(this);
        }

        public string Address => get_Address();

        public string get_Address(object RowAbsolute = null, object ColumnAbsolute = null,
            XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1, object External = null, object RelativeTo = null)
        {
            return Ranges.Address(this,
                Arg.IsMissing(RowAbsolute) || Convert.ToBoolean(RowAbsolute),
                Arg.IsMissing(ColumnAbsolute) || Convert.ToBoolean(ColumnAbsolute),
                ReferenceStyle,
                !Arg.IsMissing(External) && Convert.ToBoolean(External),
                RelativeTo as Range);
        }

        public Font Font => new Font(this);

        public Interior Interior => new Interior(this);

        public Borders Borders => new Borders(this);

        public Validation Validation => new Validation(this);

        internal object GetFormat(string key, object defaultValue) => Store.GetFormat(R1, C1, R2, C2, key, defaultValue);

        internal void SetFormat(string key, object value) => Store.SetFormat(R1, C1, R2, C2, key, value);

        public dynamic WrapText
        {
            get => GetFormat("WrapText", false);
            set => SetFormat("WrapText", Convert.ToBoolean(value));
        }

        public dynamic HorizontalAlignment
        {
            get => GetFormat("HorizontalAlignment", (int)XlHAlign.xlHAlignGeneral);
            set => SetFormat("HorizontalAlignment", Convert.ToInt32(value));
        }

        public dynamic VerticalAlignment
        {
            get => GetFormat("VerticalAlignment", (int)XlVAlign.xlVAlignBottom);
            set => SetFormat("VerticalAlignment", Convert.ToInt32(value));
        }

        /// <summary>True when every row of the range is hidden (every column, for a Columns range); setting hides or shows them.</summary>
        public dynamic Hidden
        {
            get
            {
                bool columns = Kind == RangeKind.Columns || (IsEntireColumns && !IsEntireRows);
                if (columns)
                {
                    for (int c = C1; c <= C2; c++)
                    {
                        if (!Store.HiddenColumns.Contains(c))
                        {
                            return false;
                        }
                    }
                    return true;
                }
                for (int r = R1; r <= R2; r++)
                {
                    if (!Store.HiddenRows.Contains(r))
                    {
                        return false;
                    }
                }
                return true;
            }
            // Any range is accepted and its rows (or columns) are hidden, while Excel sets Hidden
            // only on entire rows or columns and fails on a range such as a single cell, which
            // needs EntireRow or EntireColumn first.
            set
            {
                bool hide = Convert.ToBoolean(value);
                bool columns = Kind == RangeKind.Columns || (IsEntireColumns && !IsEntireRows);
                for (int i = columns ? C1 : R1; i <= (columns ? C2 : R2); i++)
                {
                    HashSet<int> set = columns ? Store.HiddenColumns : Store.HiddenRows;
                    if (hide)
                    {
                        set.Add(i);
                    }
                    else
                    {
                        set.Remove(i);
                    }
                }
            }
        }

        /// <summary>In characters of the standard font; null when the columns differ.</summary>
        public dynamic ColumnWidth
        {
            get
            {
                double first = Width(C1);
                for (int c = C1 + 1; c <= C2; c++)
                {
                    if (Width(c) != first)
                    {
                        return null;
                    }
                }
                return first;
            }
            set
            {
                double width = Convert.ToDouble(value);
                if (width < 0 || width > 255)
                {
                    throw Arg.Error("Unable to set the ColumnWidth property of the Range class");
                }
                for (int c = C1; c <= C2; c++)
                {
                    Store.ColumnWidths[c] = width;
                }
            }
        }

        private double Width(int column)
        {
            double width;
            return Store.ColumnWidths.TryGetValue(column, out width) ? width : CellStore.StandardWidth;
        }

        /// <summary>Distance in points from column A to the range's left edge.</summary>
        public dynamic Left
        {
            // Every visible column left of the range counts a fixed round(width * 7 + 5) pixels at
            // 0.75 points each; the standard width of 8.43 gives round(64.01) = 64 pixels, or 48
            // points. Excel's conversion depends on the standard font and the screen resolution,
            // so its values can differ.
            get
            {
                double left = 0;
                for (int c = 1; c < C1; c++)
                {
                    if (!Store.HiddenColumns.Contains(c))
                    {
                        left += Math.Round(Width(c) * 7 + 5) * 0.75;
                    }
                }
                return left;
            }
        }

        /// <summary>Distance in points from row 1 to the range's top edge.</summary>
        public dynamic Top
        {
            // Every row above the range counts as the standard height, and only hidden rows are
            // left out, while Excel adds each row's own height.
            get
            {
                int hidden = 0;
                foreach (int r in Store.HiddenRows)
                {
                    if (r < R1)
                    {
                        hidden++;
                    }
                }
                return (R1 - 1 - hidden) * CellStore.StandardHeight;
            }
        }

        /// <summary>Row heights follow the standard font; there is nothing to fit.</summary>
        public dynamic AutoFit() => true;

        /// <summary>Makes the range the selection of its sheet, which must be the active sheet; raises SelectionChange.</summary>
        public dynamic Select()
        {
            if (Sheet.Application.ActiveWorkbook?.ActiveWorksheet != Sheet)
            {
                throw Arg.Error("Select method of Range class failed");
            }
            Sheet.SelectedRange = Cells;
            Sheet.OnSelectionChange(Sheet.SelectedRange);
            return true;
        }

        /// <summary>Removes the cells: whole rows and columns go, other cells move up (or left with xlShiftToLeft, or for a range wider than high).</summary>
        public dynamic Delete(object Shift = null)
        {
            if (IsEntireRows)
            {
                Store.DeleteRows(R1, R2, C1, C2);
            }
            else if (IsEntireColumns)
            {
                Store.DeleteColumns(C1, C2, R1, R2);
            }
            else
            {
                bool left = Arg.IsMissing(Shift) ? ColumnCount < RowCount : Convert.ToInt32(Shift) == (int)XlDeleteShift.xlShiftToLeft;
                if (left)
                {
                    Store.DeleteColumns(C1, C2, R1, R2);
                }
                else
                {
                    Store.DeleteRows(R1, R2, C1, C2);
                }
            }
            Sheet.OnChange(this);
            return true;
        }

        /// <summary>Empties the cells and sets their formats back to the defaults.</summary>
        public dynamic Clear()
        {
            Store.ClearValues(R1, C1, R2, C2);
            SetFormat(CellStore.ClearAll, null);
            Sheet.OnChange(this);
            return true;
        }

        public dynamic ClearContents()
        {
            Store.ClearValues(R1, C1, R2, C2);
            Sheet.OnChange(this);
            return true;
        }

        /// <summary>Without arguments, switches the sheet's AutoFilter on over this range, or off where it is on.</summary>
        public dynamic AutoFilter(object Field = null, object Criteria1 = null, object Operator = null, object Criteria2 = null, object VisibleDropDown = null)
        {
            // The arguments are ignored, so a call with Field and Criteria1 switches the filter on
            // or off here, while Excel filters that column by the criteria and leaves AutoFilter
            // on.
            Sheet.AutoFilterRange = Sheet.AutoFilterRange == null ? this : null;
            return true;
        }

        public IEnumerator GetEnumerator()
        {
            switch (Kind)
            {
                case RangeKind.Rows:
                    for (int r = R1; r <= R2; r++)
                    {
                        yield return new Range(Sheet, r, C1, r, C2, RangeKind.Rows);
                    }
                    break;
                case RangeKind.Columns:
                    for (int c = C1; c <= C2; c++)
                    {
                        yield return new Range(Sheet, R1, c, R2, c, RangeKind.Columns);
                    }
                    break;
                default:
                    for (int r = R1; r <= R2; r++)
                    {
                        for (int c = C1; c <= C2; c++)
                        {
                            yield return new Range(Sheet, r, c, r, c, RangeKind.Cells);
                        }
                    }
                    break;
            }
        }
    }
}

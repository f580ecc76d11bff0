// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): a worksheet, its cells, custom
// properties, shapes and sort, kept in memory. Members that Excel types as object are dynamic, as the add-in
// sees them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Worksheet
    {
        string Name { get; set; }

        Range Cells { get; }

        RangeIndexer Range { get; }

        void Activate();
    }

    public class Worksheet : _Worksheet
    {
        internal static readonly char[] InvalidNameChars = { ':', '\\', '/', '?', '*', '[', ']' };

        internal readonly CellStore Store = new CellStore();
        private string name;
        private Range selection;

        internal Worksheet(Workbook workbook, string name)
        {
            Workbook = workbook;
            this.name = name;
            CustomProperties = new CustomProperties();
            Shapes = new Shapes();
            ListObjects = new ListObjects();
            Sort = new Sort(this);
            Visible = XlSheetVisibility.xlSheetVisible;
        }

        public event DocEvents_ChangeEventHandler Change;
        public event DocEvents_SelectionChangeEventHandler SelectionChange;
        public event DocEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;

        internal Workbook Workbook { get; set; }

        public Application Application => Workbook.Application;

        /// <summary>Excel's rules: at most 31 characters, none of : \ / ? * [ ], and no other sheet of the workbook has it.</summary>
        public string Name
        {
            get => name;
            set
            {
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(InvalidNameChars) >= 0
                    || value.StartsWith("'") || value.EndsWith("'"))
                {
                    throw new COMException("You typed an invalid name for a sheet or chart.", unchecked((int)0x800A03EC));
                }
                Worksheet other = Workbook.FindSheet(value);
                if (other != null && other != this)
                {
                    throw new COMException("That name is already taken. Try a different one.", unchecked((int)0x800A03EC));
                }
                name = value;
                Workbook.Saved = false;
            }
        }

        /// <summary>
        /// Any value is taken in this stub, even one that hides the workbook's last visible sheet,
        /// which Excel refuses with an error.
        /// </summary>
        public XlSheetVisibility Visible { get; set; }

        public Range Cells => new Range(this, 1, 1, CellStore.MaxRows, CellStore.MaxColumns, RangeKind.Cells);

        public Range Rows => new Range(this, 1, 1, CellStore.MaxRows, CellStore.MaxColumns, RangeKind.Rows);

        public Range Columns => new Range(this, 1, 1, CellStore.MaxRows, CellStore.MaxColumns, RangeKind.Columns);

        /// <summary>From the first to the last cell that holds a value; A1 on an empty sheet.</summary>
        public Range UsedRange
        {
            get
            {
                int r1, c1, r2, c2;
                if (!Store.GetUsedArea(out r1, out c1, out r2, out c2))
                {
                    r1 = c1 = r2 = c2 = 1;
                }
                return new Range(this, r1, c1, r2, c2, RangeKind.Cells);
            }
        }

        /// <summary>Range[Cell1] and Range[Cell1, Cell2], as Excel's Range property.</summary>
        public RangeIndexer Range => new RangeIndexer(this);

        public Range get_Range(object Cell1, object Cell2 = null) => Ranges.Resolve(this, Cell1, Cell2);

        public CustomProperties CustomProperties { get; }

        public Shapes Shapes { get; }

        public ListObjects ListObjects { get; }

        public Sort Sort { get; }

        public dynamic PivotTables(object Index = null)
        {
            PivotTables tables = new PivotTables();
            return Arg.IsMissing(Index) ? (object)tables : tables.Item(Index);
        }

        internal Range AutoFilterRange { get; set; }

        public bool AutoFilterMode
        {
            get => AutoFilterRange != null;
            set
            {
                if (!value)
                {
                    AutoFilterRange = null;
                }
            }
        }

        /// <summary>The stand-in filters no rows, so no filter is ever in force.</summary>
        public bool FilterMode => false;

        internal int SplitRow { get; set; }

        internal bool FreezePanes { get; set; }

        internal Range SelectedRange
        {
            get => selection ?? (selection = new Range(this, 1, 1, 1, 1, RangeKind.Cells));
            set => selection = value;
        }

        /// <summary>Makes this the active sheet (and its workbook the active workbook); raises SheetActivate.</summary>
        public void Activate()
        {
            if (Application.ActiveWorkbook != Workbook)
            {
                Workbook.Activate();
            }
            Workbook.SetActiveSheet(this);
        }

        /// <summary>Removes the sheet; the last visible sheet of a workbook cannot be deleted.</summary>
        public dynamic Delete()
        {
            // The sheet goes at once, with no prompt, where Excel may ask the user to confirm
            // unless Application.DisplayAlerts is false.
            List<Worksheet> sheets = Workbook.SheetList;
            if (sheets.FindAll(s => s.Visible == XlSheetVisibility.xlSheetVisible && s != this).Count == 0)
            {
                throw new COMException("A workbook must contain at least one visible worksheet.", unchecked((int)0x800A03EC));
            }
            int index = sheets.IndexOf(this);
            sheets.Remove(this);
            Workbook.Saved = false;
            if (Workbook.ActiveWorksheet == this)
            {
                Workbook.ActiveWorksheet = null;
                Workbook.SetActiveSheet(NextVisible(sheets, index));
            }
            return true;
        }

        /// <summary>Moves the sheet before or after another sheet, which may be in another workbook; a workbook left without sheets closes.</summary>
        public void Move(object Before = null, object After = null)
        {
            Worksheet before = Before as Worksheet;
            Worksheet after = After as Worksheet;
            Workbook target = before?.Workbook ?? after?.Workbook;
            // With neither Before nor After this stub throws, unlike Excel, which moves the sheet
            // into a new workbook of its own.
            if (target == null)
            {
                throw new COMException("Move method of Worksheet class failed", unchecked((int)0x800A03EC));
            }
            Workbook source = Workbook;
            int index = source.SheetList.IndexOf(this);
            source.SheetList.Remove(this);
            if (source.ActiveWorksheet == this)
            {
                source.ActiveWorksheet = source.SheetList.Count > 0 ? NextVisible(source.SheetList, index) : null;
            }
            if (source != target)
            {
                if (target.FindSheet(name) != null)
                {
                    name = UniqueName(target, name);
                }
                Workbook = target;
                target.Activate();
            }
            target.Insert(this, before, after);
            if (source != target && source.SheetList.Count == 0)
            {
                Application.Workbooks.Remove(source);
            }
        }

        /// <summary>Raises BeforeDoubleClick as a double click on Target does; true when a handler cancelled Excel's own action (editing the cell).</summary>
        public bool DoubleClick(Range Target)
        {
            bool cancel = false;
            BeforeDoubleClick?.Invoke(Target, ref cancel);
            return cancel;
        }

        internal void OnChange(Range target)
        {
            Workbook.Saved = false;
            Change?.Invoke(target);
        }

        internal void OnSelectionChange(Range target)
        {
            SelectionChange?.Invoke(target);
        }

        private static Worksheet NextVisible(List<Worksheet> sheets, int index)
        {
            for (int i = Math.Min(index, sheets.Count - 1); i < sheets.Count; i++)
            {
                if (sheets[i].Visible == XlSheetVisibility.xlSheetVisible)
                {
                    return sheets[i];
                }
            }
            for (int i = Math.Min(index, sheets.Count) - 1; i >= 0; i--)
            {
                if (sheets[i].Visible == XlSheetVisibility.xlSheetVisible)
                {
                    return sheets[i];
                }
            }
            return sheets.Count > 0 ? sheets[0] : null;
        }

        private static string UniqueName(Workbook workbook, string name)
        {
            for (int n = 2; ; n++)
            {
                string suffix = " (" + n + ")";
                string candidate = (name.Length + suffix.Length > 31 ? name.Substring(0, 31 - suffix.Length) : name) + suffix;
                if (workbook.FindSheet(candidate) == null)
                {
                    return candidate;
                }
            }
        }
    }

    /// <summary>What Worksheet.Range gives: Range[Cell1] and Range[Cell1, Cell2].</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RangeIndexer
    {
        private readonly Worksheet sheet;

        internal RangeIndexer(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Range this[object Cell1] => Ranges.Resolve(sheet, Cell1, null);

        public Range this[object Cell1, object Cell2] => Ranges.Resolve(sheet, Cell1, Cell2);
    }

    public class CustomProperties : IEnumerable
    {
        internal readonly List<CustomProperty> Items = new List<CustomProperty>();

        public int Count => Items.Count;

        public CustomProperty Add(string Name, object Value)
        {
            CustomProperty p = new CustomProperty(this, Name, Value);
            Items.Add(p);
            return p;
        }

        public IEnumerator GetEnumerator() => Items.ToArray().GetEnumerator();
    }

    public class CustomProperty
    {
        private readonly CustomProperties owner;

        internal CustomProperty(CustomProperties owner, string name, object value)
        {
            this.owner = owner;
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public dynamic Value { get; set; }

        public void Delete()
        {
            owner.Items.Remove(this);
        }
    }

    public class Shapes : IEnumerable
    {
        private readonly List<Shape> items = new List<Shape>();

        public int Count => items.Count;

        /// <summary>Takes any number for the position and size, as Excel does for late-bound callers.</summary>
        public Shape AddTextbox(Microsoft.Office.Core.MsoTextOrientation Orientation, double Left, double Top, double Width, double Height)
        {
            // Orientation is ignored in this stub, where Excel sets the text direction of the new
            // text box from it.
            Shape shape = new Shape("TextBox " + (items.Count + 1), (float)Left, (float)Top, (float)Width, (float)Height);
            items.Add(shape);
            return shape;
        }

        public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();
    }

    public class Shape
    {
        internal Shape(string name, float left, float top, float width, float height)
        {
            Name = name;
            Left = left;
            Top = top;
            Width = width;
            Height = height;
            TextFrame2 = new TextFrame2();
        }

        public string Name { get; set; }

        public float Left { get; set; }

        public float Top { get; set; }

        public float Width { get; set; }

        public float Height { get; set; }

        public TextFrame2 TextFrame2 { get; }
    }

    public class TextFrame2
    {
        public Microsoft.Office.Core.TextRange2 TextRange { get; } = new Microsoft.Office.Core.TextRange2();
    }

    /// <summary>The stand-in has no pivot tables: a sheet's collection is always empty.</summary>
    public class PivotTables : IEnumerable
    {
        public int Count => 0;

        public PivotTable Item(object Index)
        {
            throw new COMException("Unable to get the PivotTables property of the Worksheet class", unchecked((int)0x800A03EC));
        }

        public IEnumerator GetEnumerator() => new PivotTable[0].GetEnumerator();
    }

    public class PivotTable
    {
        internal PivotTable()
        {
        }

        public bool RefreshTable() => true;
    }

    /// <summary>The stand-in has no tables (list objects): a sheet's collection is always empty.</summary>
    public class ListObjects : IEnumerable
    {
        public int Count => 0;

        public IEnumerator GetEnumerator() => new object[0].GetEnumerator();
    }
}

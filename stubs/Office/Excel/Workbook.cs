// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): a workbook and its sheets, kept in
// memory. Members that Excel types as object are dynamic, as the add-in sees them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        internal readonly List<Worksheet> SheetList = new List<Worksheet>();
        private int sheetCounter;

        internal Workbook(Application application, string name, string fullName)
        {
            Application = application;
            Name = name;
            FullName = fullName ?? name;
            Window = new Window(this);
            Worksheets = new Sheets(this);
        }

        public event WorkbookEvents_BeforeCloseEventHandler BeforeClose;

        public Application Application { get; }

        public string Name { get; private set; }

        internal string FullName { get; private set; }

        internal bool Saved { get; set; }

        public Sheets Worksheets { get; }

        public Sheets Sheets => Worksheets;

        internal Window Window { get; }

        internal Worksheet ActiveWorksheet { get; set; }

        public dynamic ActiveSheet => ActiveWorksheet;

        public void Activate()
        {
            Application.Activate(this);
        }

        /// <summary>Raises WorkbookBeforeSave; unless a handler cancels, a workbook read from a file is written back to it.</summary>
        public void Save()
        {
            if (Application.OnWorkbookBeforeSave(this, false))
            {
                return;
            }
            // Only the active sheet is written here, as comma-separated text (tab-separated for
            // .txt) whatever the file's format, and a workbook that was never read from a file is
            // just marked saved, where Excel writes the whole workbook in its file format and asks
            // for a file name.
            if (FullName != Name && ActiveWorksheet != null)
            {
                string ext = Path.GetExtension(FullName).ToLowerInvariant();
                File.WriteAllText(FullName, Csv.Write(ActiveWorksheet, ext == ".txt" ? '\t' : ','));
            }
            Saved = true;
        }

        /// <summary>Raises WorkbookBeforeClose and BeforeClose; unless a handler cancels, the workbook leaves the application.</summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (Application.OnWorkbookBeforeClose(this))
            {
                return;
            }
            bool cancel = false;
            BeforeClose?.Invoke(ref cancel);
            if (cancel)
            {
                return;
            }
            // A missing SaveChanges closes without saving in this stub, while Excel asks the user
            // whether to save changes.
            if (SaveChanges is bool save && save)
            {
                if (Filename is string file)
                {
                    FullName = Path.GetFullPath(file);
                    Name = Path.GetFileName(FullName);
                }
                Save();
            }
            Application.Workbooks.Remove(this);
        }

        internal Worksheet AddSheet(Worksheet before, Worksheet after)
        {
            string name;
            do
            {
                sheetCounter++;
                name = "Sheet" + sheetCounter;
            }
            while (FindSheet(name) != null);
            Worksheet sheet = new Worksheet(this, name);
            Insert(sheet, before, after);
            return sheet;
        }

        internal void Insert(Worksheet sheet, Worksheet before, Worksheet after)
        {
            int index;
            if (before != null)
            {
                index = SheetList.IndexOf(before);
            }
            else if (after != null)
            {
                index = SheetList.IndexOf(after) + 1;
            }
            else
            {
                index = ActiveWorksheet != null ? SheetList.IndexOf(ActiveWorksheet) : SheetList.Count;
            }
            SheetList.Insert(index, sheet);
            Saved = false;
            SetActiveSheet(sheet);
        }

        internal void SetActiveSheet(Worksheet sheet)
        {
            if (ActiveWorksheet == sheet)
            {
                return;
            }
            ActiveWorksheet = sheet;
            if (sheet != null && Application.ActiveWorkbook == this)
            {
                Application.OnSheetActivate(sheet);
            }
        }

        internal Worksheet FindSheet(string name)
        {
            return SheetList.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>The sheets of a workbook (Worksheets and Sheets are the same collection: there are no chart sheets).</summary>
    public class Sheets : IEnumerable
    {
        private readonly Workbook workbook;

        internal Sheets(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count => workbook.SheetList.Count;

        public dynamic this[object Index] => At(Index);

        internal Worksheet At(object index)
        {
            Worksheet sheet = null;
            if (index is string name)
            {
                sheet = workbook.FindSheet(name);
            }
            else if (index != null)
            {
                int i = Convert.ToInt32(index);
                if (i >= 1 && i <= workbook.SheetList.Count)
                {
                    sheet = workbook.SheetList[i - 1];
                }
            }
            if (sheet == null)
            {
                throw new COMException("Subscript out of range", unchecked((int)0x8002000B));
            }
            return sheet;
        }

        /// <summary>Adds Count new sheets before Before, after After, or else before the active sheet; the last added becomes active.</summary>
        public dynamic Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            // Type is ignored, so only worksheets are added, unlike Excel, which adds a chart
            // sheet when Type is xlChart.
            int count = Arg.IsMissing(Count) ? 1 : Convert.ToInt32(Count);
            Worksheet before = Before as Worksheet;
            Worksheet after = After as Worksheet;
            Worksheet sheet = null;
            for (int i = 0; i < count; i++)
            {
                sheet = workbook.AddSheet(before, after);
                before = null;
                after = sheet;
            }
            return sheet;
        }

        public IEnumerator GetEnumerator() => workbook.SheetList.ToArray().GetEnumerator();
    }
}

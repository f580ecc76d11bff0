// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): the application, its workbooks and
// window, kept in memory. Members that Excel types as object are dynamic, as the add-in sees them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private Workbook activeWorkbook;

        public Application()
        {
            Workbooks = new Workbooks(this);
            DisplayAlerts = true;
        }

        public event AppEvents_WorkbookActivateEventHandler WorkbookActivate;
        public event AppEvents_WorkbookDeactivateEventHandler WorkbookDeactivate;
        public event AppEvents_WorkbookBeforeSaveEventHandler WorkbookBeforeSave;
        public event AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;
        public event AppEvents_SheetActivateEventHandler SheetActivate;

        public Workbooks Workbooks { get; }

        public Workbook ActiveWorkbook => activeWorkbook;

        public dynamic ActiveSheet => activeWorkbook?.ActiveSheet;

        public Window ActiveWindow => activeWorkbook?.Window;

        public dynamic Selection => ActiveWindow?.RangeSelection;

        public bool DisplayAlerts { get; set; }

        /// <summary>Handle of the window that shows the application; the start program sets it.</summary>
        public int Hwnd { get; set; }

        /// <summary>Keys go to the window that has the focus; the stand-in has no edit line to send them to.</summary>
        public void SendKeys(object Keys, object Wait = null)
        {
        }

        internal void Activate(Workbook wb)
        {
            if (activeWorkbook == wb)
            {
                return;
            }
            Workbook old = activeWorkbook;
            activeWorkbook = wb;
            if (old != null && Workbooks.Contains(old))
            {
                WorkbookDeactivate?.Invoke(old);
            }
            if (wb != null)
            {
                WorkbookActivate?.Invoke(wb);
            }
        }

        internal void OnSheetActivate(Worksheet sheet)
        {
            SheetActivate?.Invoke(sheet);
        }

        internal bool OnWorkbookBeforeSave(Workbook wb, bool saveAsUI)
        {
            bool cancel = false;
            WorkbookBeforeSave?.Invoke(wb, saveAsUI, ref cancel);
            return cancel;
        }

        internal bool OnWorkbookBeforeClose(Workbook wb)
        {
            bool cancel = false;
            WorkbookBeforeClose?.Invoke(wb, ref cancel);
            return cancel;
        }
    }

    public class Workbooks : IEnumerable
    {
        private readonly List<Workbook> items = new List<Workbook>();
        private int bookCounter;

        internal Workbooks(Application application)
        {
            Application = application;
        }

        public Application Application { get; }

        public int Count => items.Count;

        /// <summary>A new workbook with one empty sheet; it becomes the active workbook.</summary>
        public Workbook Add(object Template = null)
        {
            // Template is ignored and the new workbook always gets one sheet, while Excel can base
            // it on a template file or sheet type and otherwise uses its SheetsInNewWorkbook
            // setting.
            bookCounter++;
            Workbook wb = new Workbook(Application, "Book" + bookCounter, null);
            wb.AddSheet(null, null);
            return Open(wb);
        }

        /// <summary>Opens a comma separated file as a workbook of one sheet named after the file.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            string path = Path.GetFullPath(Filename);
            Workbook open = items.Find(w => string.Equals(w.FullName, path, StringComparison.OrdinalIgnoreCase));
            if (open != null)
            {
                open.Activate();
                return open;
            }
            if (!File.Exists(path))
            {
                throw new COMException("'" + Filename + "' could not be found.", unchecked((int)0x800A03EC));
            }
            string ext = Path.GetExtension(path).ToLowerInvariant();
            if (ext != ".csv" && ext != ".txt")
            {
                throw new COMException("The file format of '" + Filename + "' is not supported.", unchecked((int)0x800A03EC));
            }
            // Delimiter is used whatever Format is, while Excel heeds it only when Format is 6;
            // ReadOnly, Password and the other arguments are ignored.
            char delimiter = Delimiter is string d && d.Length > 0 ? d[0] : (ext == ".txt" ? '\t' : ',');
            Workbook wb = new Workbook(Application, Path.GetFileName(path), path);
            Worksheet sheet = wb.AddSheet(null, null);
            sheet.Name = SheetName(Path.GetFileNameWithoutExtension(path));
            Csv.Read(sheet, File.ReadAllText(path), delimiter);
            wb.Saved = true;
            return Open(wb);
        }

        private static string SheetName(string name)
        {
            foreach (char c in Worksheet.InvalidNameChars)
            {
                name = name.Replace(c, '_');
            }
            if (name.Length > 31)
            {
                name = name.Substring(0, 31);
            }
            return name.Length == 0 ? "Sheet1" : name;
        }

        private Workbook Open(Workbook wb)
        {
            items.Add(wb);
            Application.Activate(wb);
            return wb;
        }

        internal bool Contains(Workbook wb) => items.Contains(wb);

        internal void Remove(Workbook wb)
        {
            if (Application.ActiveWorkbook == wb)
            {
                Workbook next = items.FindLast(w => w != wb);
                Application.Activate(next);
            }
            items.Remove(wb);
        }

        public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();
    }

    /// <summary>The window of a workbook: it shows the workbook's active sheet and that sheet's selection.</summary>
    public class Window
    {
        internal Window(Workbook workbook)
        {
            Workbook = workbook;
        }

        internal Workbook Workbook { get; }

        public Range RangeSelection => Workbook.ActiveWorksheet?.SelectedRange;

        public int SplitRow
        {
            get => Workbook.ActiveWorksheet?.SplitRow ?? 0;
            set
            {
                if (Workbook.ActiveWorksheet != null)
                {
                    Workbook.ActiveWorksheet.SplitRow = value;
                }
            }
        }

        public bool FreezePanes
        {
            get => Workbook.ActiveWorksheet?.FreezePanes ?? false;
            set
            {
                if (Workbook.ActiveWorksheet != null)
                {
                    Workbook.ActiveWorksheet.FreezePanes = value;
                }
            }
        }
    }
}

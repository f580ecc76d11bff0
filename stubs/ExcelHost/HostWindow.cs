// Stands in for Excel's window: the add-in's ribbon (tabs, groups and their controls, kept in step with the
// ribbon objects) above the active sheet of the stand-in application, shown in a grid.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    public sealed class HostWindow : Form
    {
        private readonly Excel.Application excel;
        private readonly Dictionary<object, string> fieldNames = new Dictionary<object, string>();
        private readonly List<Action> refreshers = new List<Action>();
        private readonly FlowLayoutPanel ribbonPanel = new FlowLayoutPanel();
        private readonly ComboBox sheetBox = new ComboBox();
        private readonly DataGridView grid = new DataGridView();
        private readonly Timer timer = new Timer();
        private Excel.Worksheet shownSheet;
        private bool filling;

        public HostWindow(Excel.Application excel, IRibbonExtension[] ribbons)
        {
            this.excel = excel;
            Text = "Excel host";
            Size = new Size(1280, 760);

            ribbonPanel.Dock = DockStyle.Top;
            ribbonPanel.Height = 250;
            ribbonPanel.AutoScroll = true;
            ribbonPanel.WrapContents = true;

            sheetBox.Dock = DockStyle.Top;
            sheetBox.DropDownStyle = ComboBoxStyle.DropDownList;
            sheetBox.SelectedIndexChanged += (s, e) => ActivateChosenSheet();

            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            // Cells cannot be typed into here, unlike a sheet in Excel; the grid changes only
            // through add-in commands, a change of sheet and the refresh.
            grid.ReadOnly = true;
            grid.RowHeadersWidth = 60;
            grid.SelectionChanged += (s, e) => SelectInSheet();
            grid.CellDoubleClick += (s, e) => DoubleClickInSheet(e.RowIndex, e.ColumnIndex);

            Controls.Add(grid);
            Controls.Add(sheetBox);
            Controls.Add(ribbonPanel);

            foreach (IRibbonExtension ribbon in ribbons)
            {
                AddRibbon((RibbonBase)ribbon);
            }

            // The shown ribbon and grid catch up with the ribbon objects and the sheet only on
            // this half-second tick or after a command, whereas Excel's ribbon follows a changed
            // Label, Enabled or Visible at once.
            timer.Interval = 500;
            timer.Tick += (s, e) => RefreshAll();
            timer.Start();
            RefreshAll();
        }

        private void AddRibbon(RibbonBase ribbon)
        {
            for (Type type = ribbon.GetType(); type != null && type != typeof(RibbonBase); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    object value = field.GetValue(field.IsStatic ? null : ribbon);
                    if (value is RibbonComponent && !fieldNames.ContainsKey(value))
                    {
                        fieldNames[value] = field.Name;
                    }
                }
            }

            foreach (RibbonTab tab in ribbon.Tabs)
            {
                Label tabLabel = new Label { AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(4, 8, 4, 4) };
                tabLabel.Text = Caption(tab, tab.Label);
                ribbonPanel.Controls.Add(tabLabel);
                foreach (RibbonGroup group in tab.Groups)
                {
                    AddGroup(group);
                }
            }
        }

        private void AddGroup(RibbonGroup group)
        {
            GroupBox box = new GroupBox { Text = Caption(group, group.Label) };
            FlowLayoutPanel items = new FlowLayoutPanel { Location = new Point(3, 18), WrapContents = true };
            box.Controls.Add(items);
            foreach (RibbonControl control in group.Items)
            {
                Control shown = Show(control);
                if (shown != null)
                {
                    items.Controls.Add(shown);
                }
            }
            // The group grows and shrinks with its controls, as a label's text or a control's visibility changes.
            Action layout = () =>
            {
                Size size = items.GetPreferredSize(new Size(600, 0));
                items.Size = new Size(Math.Min(size.Width, 600), size.Height);
                box.Size = new Size(items.Width + 8, items.Height + 24);
            };
            layout();
            refreshers.Add(() => { box.Visible = group.Visible; layout(); });
            ribbonPanel.Controls.Add(box);
        }

        private Control Show(RibbonControl control)
        {
            if (control is RibbonButton button)
            {
                Button shown = NewButton();
                shown.Click += (s, e) => Perform(button.PerformClick);
                Keep(control, shown, () => button.Label);
                return shown;
            }
            if (control is RibbonSplitButton split)
            {
                FlowLayoutPanel pair = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = new Padding(0) };
                Button main = NewButton();
                main.Click += (s, e) => Perform(split.PerformClick);
                Button arrow = new Button { Text = "\u25BE", Width = 22, Height = main.Height };
                arrow.Click += (s, e) => ShowItems(arrow, split.Items);
                pair.Controls.Add(main);
                pair.Controls.Add(arrow);
                Keep(control, main, () => split.Label);
                refreshers.Add(() => { arrow.Enabled = split.Enabled; arrow.Visible = split.Visible; });
                return pair;
            }
            if (control is RibbonMenu menu)
            {
                Button shown = NewButton();
                shown.Click += (s, e) => ShowItems(shown, menu.Items);
                Keep(control, shown, () => menu.Label + " \u25BE");
                return shown;
            }
            if (control is RibbonLabel label)
            {
                Label shown = new Label { AutoSize = true, Margin = new Padding(4, 8, 4, 4) };
                Action refresh = () => { shown.Text = label.Label ?? ""; shown.Visible = label.Visible; };
                refresh();
                refreshers.Add(refresh);
                return shown;
            }
            if (control is RibbonSeparator)
            {
                return new Label { Width = 2, Height = 28, BorderStyle = BorderStyle.Fixed3D };
            }
            // Check boxes, toggle buttons, drop-downs, combo boxes, edit boxes, galleries and
            // other kinds get no control here, though Excel's ribbon shows them.
            return null;
        }

        private static Button NewButton()
        {
            return new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Height = 28, Margin = new Padding(2) };
        }

        private void Keep(RibbonControl control, Control shown, Func<string> label)
        {
            Action refresh = () =>
            {
                shown.Text = Caption(control, label());
                shown.Enabled = control.Enabled;
                shown.Visible = control.Visible;
            };
            refresh();
            refreshers.Add(refresh);
        }

        /// <summary>The label; a hidden-string placeholder or no label gets the control's field name beside it.</summary>
        private string Caption(RibbonComponent component, string label)
        {
            string field;
            fieldNames.TryGetValue(component, out field);
            bool placeholder = string.IsNullOrEmpty(label) || (label.StartsWith("[") && label.Contains("]"));
            if (placeholder && field != null)
            {
                return (label ?? "") + " " + field;
            }
            return label ?? "";
        }

        private void ShowItems(Control owner, IList<RibbonControl> items)
        {
            ContextMenuStrip strip = new ContextMenuStrip();
            foreach (RibbonControl item in items)
            {
                // A menu here lists only its visible buttons; separators, nested menus, toggle
                // buttons and the other items Excel shows in a ribbon menu are left out.
                if (item is RibbonButton button && button.Visible)
                {
                    ToolStripMenuItem entry = new ToolStripMenuItem(Caption(button, button.Label)) { Enabled = button.Enabled };
                    entry.Click += (s, e) => Perform(button.PerformClick);
                    strip.Items.Add(entry);
                }
            }
            strip.Show(owner, new Point(0, owner.Height));
        }

        private void Perform(Action click)
        {
            try
            {
                click();
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, "Add-in error");
            }
            RefreshAll();
            FillGrid(true);
        }

        private void RefreshAll()
        {
            foreach (Action refresh in refreshers)
            {
                refresh();
            }
            FillSheetBox();
            FillGrid(false);
        }

        private void FillSheetBox()
        {
            List<string> names = new List<string>();
            if (excel.ActiveWorkbook != null)
            {
                foreach (Excel.Worksheet sheet in excel.ActiveWorkbook.Worksheets)
                {
                    names.Add(excel.ActiveWorkbook.Name + " - " + sheet.Name);
                }
            }
            string active = excel.ActiveWorkbook == null ? null : excel.ActiveWorkbook.Name + " - " + ((Excel.Worksheet)excel.ActiveSheet).Name;
            bool same = names.Count == sheetBox.Items.Count;
            for (int i = 0; same && i < names.Count; i++)
            {
                same = (string)sheetBox.Items[i] == names[i];
            }
            filling = true;
            if (!same)
            {
                sheetBox.Items.Clear();
                sheetBox.Items.AddRange(names.ToArray());
            }
            sheetBox.SelectedItem = active;
            filling = false;
        }

        private void ActivateChosenSheet()
        {
            if (filling || excel.ActiveWorkbook == null || sheetBox.SelectedIndex < 0)
            {
                return;
            }
            Excel.Worksheet sheet = (Excel.Worksheet)excel.ActiveWorkbook.Worksheets[sheetBox.SelectedIndex + 1];
            Perform(sheet.Activate);
        }

        /// <summary>Shows the used range of the active sheet, from A1; again when the sheet changes or after a command.</summary>
        private void FillGrid(bool force)
        {
            Excel.Worksheet sheet = excel.ActiveWorkbook == null ? null : (Excel.Worksheet)excel.ActiveSheet;
            if (!force && sheet == shownSheet)
            {
                return;
            }
            shownSheet = sheet;
            filling = true;
            grid.Rows.Clear();
            grid.Columns.Clear();
            if (sheet != null)
            {
                Excel.Range used = sheet.UsedRange;
                int rows = used.Row + used.Rows.Count - 1;
                int columns = used.Column + used.Columns.Count - 1;
                for (int c = 1; c <= columns; c++)
                {
                    grid.Columns.Add("C" + c, Letters(c));
                    grid.Columns[c - 1].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                for (int r = 1; r <= rows && columns > 0; r++)
                {
                    object[] values = new object[columns];
                    for (int c = 1; c <= columns; c++)
                    {
                        // Each cell shows its raw Value2 rather than the formatted text Excel
                        // displays, so number formats have no effect in this grid.
                        values[c - 1] = ((Excel.Range)sheet.Cells[r, c]).Value2;
                    }
                    int index = grid.Rows.Add(values);
                    grid.Rows[index].HeaderCell.Value = r.ToString();
                }
            }
            filling = false;
        }

        private void SelectInSheet()
        {
            if (filling || shownSheet == null || grid.SelectedCells.Count == 0)
            {
                return;
            }
            int top = int.MaxValue, left = int.MaxValue, bottom = 0, right = 0;
            foreach (DataGridViewCell cell in grid.SelectedCells)
            {
                top = Math.Min(top, cell.RowIndex + 1);
                bottom = Math.Max(bottom, cell.RowIndex + 1);
                left = Math.Min(left, cell.ColumnIndex + 1);
                right = Math.Max(right, cell.ColumnIndex + 1);
            }
            shownSheet.Range[shownSheet.Cells[top, left], shownSheet.Cells[bottom, right]].Select();
        }

        private void DoubleClickInSheet(int row, int column)
        {
            if (shownSheet != null && row >= 0 && column >= 0)
            {
                Excel.Range target = (Excel.Range)shownSheet.Cells[row + 1, column + 1];
                Perform(() => shownSheet.DoubleClick(target));
            }
        }

        private static string Letters(int column)
        {
            string letters = "";
            for (; column > 0; column = (column - 1) / 26)
            {
                letters = (char)('A' + (column - 1) % 26) + letters;
            }
            return letters;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

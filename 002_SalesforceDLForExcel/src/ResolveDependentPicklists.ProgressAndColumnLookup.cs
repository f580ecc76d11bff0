/*
 * Keeps the form's OK button, progress bar and status label in step with a running job, passing
 * each control change to the form's thread through Invoke when called from another thread.
 * ReportProgress first toggles the running state through SetRunning, then turns a current/total
 * count into a percentage for UpdateProgress. The two column lookups read the chosen picklist
 * names from the combo boxes, also through Invoke, and scan the active worksheet's row rightward
 * from the document's start cell. Dispose releases the designer's component container.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
namespace SalesforceDLForExcel
{
    public partial class ResolveDependentPicklists : System.Windows.Forms.Form
    {
        private void ReportProgress(string message, string detail, double current, double total, bool finished, bool indefinite)
        {
            // This runs before the zero check, so the controls' enabled and visible states still
            // change when total is 0; only the percentage update is skipped, which also avoids
            // dividing by zero.
            SetRunning(!finished);
            if (total == 0)
            {
                return;
            }
            // Example: current 3 and total 8 give 37.5, which Convert.ToInt32 rounds to the even
            // 38.
            UpdateProgress(message, Convert.ToInt32(current / total * 100), indefinite);
        }

        private void UpdateProgress(string message, int percent, bool indefinite)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(delegate
                {
                    // Calls itself again on the form's thread with the same arguments; the return
                    // below keeps the control changes from also running on the calling thread.
                    UpdateProgress(message, percent, indefinite);
                }));
                return;
            }

            if (indefinite)
            {
                progressBar.Style = ProgressBarStyle.Marquee;
            }
            else
            {
                progressBar.Style = ProgressBarStyle.Continuous;
            }

            // A percent above 100 is never assigned, so the bar keeps its previous value.
            if (percent <= 100)
            {
                progressBar.Value = percent;
            }
            statusLabel.Text = message;
        }

        private void CloseForm()
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(CloseForm));
                return;
            }
            Close();
        }

        private void SetRunning(bool going)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(delegate
                {
                    okButton.Enabled = !going;
                    statusLabel.Visible = going;
                    progressBar.Visible = going;
                }));
                return;
            }
            okButton.Enabled = !going;
            progressBar.Visible = going;
            statusLabel.Visible = going;
        }

        private int FindParentColumn()
        {
            string parent = GetParentPicklist();
            Worksheet sheet = Globals.ThisAddIn.Application.ActiveSheet;
            Range cell = docProperties.GetStartCell(sheet);
            int col = cell.Column;

            // The scan ends at the first empty cell, so a name after a gap in the row is never
            // found.
            while (!string.IsNullOrEmpty(cell.Value))
            {
                if (cell.Value == parent)
                {
                    return cell.Column;
                }
                col++;
                // Moves one column right along the start cell's row.
                cell = sheet.Cells[cell.Row, col];
            }

            // Worksheet columns start at 1, so 0 signals that no match was found.
            return 0;
        }

        private int FindChildColumn()
        {
            string child = GetChildPicklist();
            Worksheet sheet = Globals.ThisAddIn.Application.ActiveSheet;
            Range cell = docProperties.GetStartCell(sheet);
            int col = cell.Column;

            while (!string.IsNullOrEmpty(cell.Value))
            {
                if (cell.Value == child)
                {
                    return cell.Column;
                }
                col++;
                cell = sheet.Cells[cell.Row, col];
            }

            return 0;
        }

        private string GetParentPicklist()
        {
            if (InvokeRequired)
            {
                // Invoke runs this method on the form's thread and returns its result as an
                // object, cast back here.
                return (string)this.Invoke(new Func<string>(GetParentPicklist));
            }
            else
            {
                // SelectedItem is null when nothing is selected, so null is returned.
                return (string)controllingComboBox.SelectedItem;
            }
        }

        private string GetChildPicklist()
        {
            if (InvokeRequired)
            {
                return (string)this.Invoke(new Func<string>(GetChildPicklist));
            }
            else
            {
                return (string)dependentComboBox.SelectedItem;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

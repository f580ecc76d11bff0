/*
 * Handles the report window's form events. Loading runs the filter handler, painting draws a
 * waiting image while a flag is set, and the filter checkbox switches the view back to the report
 * list. A selected worksheet range can also fill the query box.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class GetReports : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddItemsColumn(global::Microsoft.Office.Interop.Excel.Range cell)
        {
            // Skips selections that span a whole column or a whole row, since either count then
            // equals the sheet's total.
            if (Globals.ThisAddIn.Application.ActiveSheet.Rows.Count != cell.Rows.Count
                && Globals.ThisAddIn.Application.ActiveSheet.Columns.Count != cell.Columns.Count)
            {
                // Only the top-left cell is read, and its apostrophes are stripped.
                this.queryTextBox.Text = Convert.ToString((object)cell[1, 1].Value).Replace("'", "");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetReports_Paint(object sender, PaintEventArgs e)
        {
            if (this.showWaitingImage)
            {
                e.Graphics.DrawImage(Properties.Resources.Waiting(), 115, 7);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetReports_Load(object sender, EventArgs e)
        {
            // Reuses the filter handler so the list is filled when the form opens.
            filterButton_Click(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void showFilterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.reportGrid.Visible = false;
            this.reportListBox.Visible = true;
            this.copyButton.Visible = false;
            this.searchLabel.Visible = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            // Called whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}

/*
 * Ribbon click handlers that open the lookup and merge dialogs modally. Each merge handler reads
 * the active selection and uses the cell that ExcelClass.GetLastAndStartColumns returns as a
 * boundary row. A dialog opens only when the selection starts below that cell's row; otherwise a
 * message box explains why nothing opened.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1
    {
        private void bulkLookups(object sender, RibbonControlEventArgs e)
        {
            LookupSalesforceId objLookup = new LookupSalesforceId();
            objLookup.ShowDialog();

        }

        /// <summary>
        /// Picks the dialog by selection size. If lastCell is in row 1 and rows 5–6 are selected,
        /// MergeRecords opens; if rows 5–7 are selected, MergeRecordsBulk opens.
        /// </summary>
        private void regularMerge(object sender, RibbonControlEventArgs e)
        {
            Excel.Range rangeCheckMM = ThisAddIn.GetActiveRange();
            dynamic activeSheet = Globals.ThisAddIn.Application.ActiveSheet;
            int lastRow;
            Excel.Range lastCell;
            lastRow = ExcelClass.GetLastAndStartColumns(activeSheet, out lastCell);
            // With no active range there is nothing to check, so the handler ends without a
            // message.
            if (rangeCheckMM == null)
            {
                return;
            }
            // Only the start row of the selection is compared, so a selection must begin after
            // lastCell's row.
            if (rangeCheckMM.Row > lastCell.Row)
            {
                if (rangeCheckMM.Rows.Count == 2)
                {
                    MergeRecords objMerge = new MergeRecords();
                    objMerge.ShowDialog();
                    return;
                }
                MergeRecordsBulk objMergeBulk = new MergeRecordsBulk();
                objMergeBulk.ShowDialog();
                return;
            }
            MessageBox.Show("Merge Cannot Select Header Rows");
        }

        private void ribbonMerge(object sender, RibbonControlEventArgs e)
        {
            Excel.Range rangeCheckMM = ThisAddIn.GetActiveRange();
            dynamic activeSheet = Globals.ThisAddIn.Application.ActiveSheet;
            int lastRow;
            Excel.Range lastCell;
            lastRow = ExcelClass.GetLastAndStartColumns(activeSheet, out lastCell);
            if (rangeCheckMM == null)
            {
                return;
            }
            // Both conditions must hold; a two-row selection at or above lastCell's row gets the
            // same message as a wrong row count.
            if (rangeCheckMM.Rows.Count == 2 && rangeCheckMM.Row > lastCell.Row)
            {
                MergeRecords objMerge = new MergeRecords();
                objMerge.ShowDialog();
                return;
            }
            MessageBox.Show("Select only two rows - if selecting your own Main and Merge records.");
        }

        private void bulkMerge(object sender, RibbonControlEventArgs e)
        {
            Excel.Range rangeCheckMM = ThisAddIn.GetActiveRange();
            dynamic activeSheet = Globals.ThisAddIn.Application.ActiveSheet;
            int lastRow;
            Excel.Range lastCell;
            lastRow = ExcelClass.GetLastAndStartColumns(activeSheet, out lastCell);
            if (rangeCheckMM == null)
            {
                return;
            }
            // Any number of rows is accepted here, as long as the selection starts below
            // lastCell's row.
            if (rangeCheckMM.Row > lastCell.Row)
            {
                MergeRecordsBulk objMergeBulk = new MergeRecordsBulk();
                objMergeBulk.ShowDialog();
                return;
            }
            MessageBox.Show("Merge Cannot Select Header Rows");
        }

        /// <summary>
        /// Shows the debug button with its off image.
        /// </summary>
        private void SetButtonImage()
        {
            btnDebug.Image = SalesforceDLForExcel.Properties.Resources.DebugOff();
        }

        private void DisableButton()
        {
            btnRunScript.Enabled = false;
        }
    }
}

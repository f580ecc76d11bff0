/*
 * Compares the values in two selected worksheet columns and writes the result to a new sheet in
 * the active workbook. The dialog's OK handler checks the selection and reads both columns below
 * their row-1 headers into lists. It then splits them with set operations into values found in
 * both, values only in the first and values only in the second. A sheet named from the two headers
 * is added, any sheet already using that name is replaced, and the three lists are written side by
 * side. The Include Format check box decides whether cell text is compared as is or trimmed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;
namespace SalesforceDLForExcel
{
    public partial class Diff : Form
    {
        public Diff()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every error path reports through Logger.ShowError and returns; once the new sheet has
        /// been added, no later step exits early.
        /// </summary>
        private void OKbutton_Click(object sender, EventArgs e)
        {
            List<string> firstSheetL = new List<string>();
            List<string> secondSheetL = new List<string>();

            int rowLoopSwitcher, firstColIndex, secondColIndex;

            Range stl;
            Range fstl;
            string firstColumnValue;
            string secondColumnValue;
            string nameToCheck;

            List<string> addedL;
            List<string> updatedL;
            List<string> deletedL;

            Worksheet wSheet;

            // A missing selection reports the same message as a wrong column count.
            if (ThisAddIn.GetActiveRange() == null)
            {
                Logger.ShowError("The selection must have exactly two columns.", "");
                return;
            }

            if (ThisAddIn.GetActiveRange().Columns.Count != 2)
            {
                Logger.ShowError("The selection must have exactly two columns.", "");
                return;
            }

            rowLoopSwitcher = 2;
            // These are absolute sheet column numbers, so headers and data are read from the
            // sheet's row 1 downward and the selection's own rows are ignored.
            firstColIndex = (int)ThisAddIn.GetActiveRange().Columns[1].Column;
            secondColIndex = (int)ThisAddIn.GetActiveRange().Columns[2].Column;

            // Next, I will bring the data from the selected spreadsheet into the collections for comparison.

            stl = Globals.ThisAddIn.Application.ActiveSheet.Cells[1, secondColIndex];
            fstl = Globals.ThisAddIn.Application.ActiveSheet.Cells[1, firstColIndex];

            if (stl.Value == null)
            {
                Logger.ShowError("The second column needs a header.", "");
                return;
            }
            secondColumnValue = stl.Value.ToString();

            if (fstl.Value == null)
            {
                Logger.ShowError("The first column needs a header.", "");
                return;
            }
            firstColumnValue = fstl.Value.ToString();

            // Example: headers Id and Name give Id_NameDIFF; the name is shortened and cleaned
            // only after the new sheet exists.
            nameToCheck = firstColumnValue + "_" + secondColumnValue + "DIFF";

            // Reading stops at the first row where both cells are empty; an empty cell in just one
            // column is skipped, so the two lists can differ in length.
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[rowLoopSwitcher, firstColIndex].Value != null
                || Globals.ThisAddIn.Application.ActiveSheet.Cells[rowLoopSwitcher, secondColIndex].Value != null)
            {
                fstl = Globals.ThisAddIn.Application.ActiveSheet.Cells[rowLoopSwitcher, firstColIndex];
                if (fstl.Value != null)
                {
                    // Checked keeps the value's ToString text unchanged; unchecked trims
                    // surrounding whitespace, so " abc" and "abc" compare equal.
                    if (IncludeFormat.Checked)
                    {
                        firstSheetL.Add(fstl.Value.ToString());
                    }
                    else
                    {
                        firstSheetL.Add(fstl.Value.ToString().Trim());
                    }
                }

                fstl = Globals.ThisAddIn.Application.ActiveSheet.Cells[rowLoopSwitcher, secondColIndex];
                if (fstl.Value != null)
                {
                    if (IncludeFormat.Checked)
                    {
                        secondSheetL.Add(fstl.Value.ToString());
                    }
                    else
                    {
                        secondSheetL.Add(fstl.Value.ToString().Trim());
                    }
                }

                rowLoopSwitcher++;
            }

            // Now that I have the two collections, I can perform the comparison.

            addedL = secondSheetL.Except(firstSheetL).ToList();
            // These are set operations with the default string comparison, which is
            // case-sensitive: duplicates collapse to one entry and each result keeps the order of
            // first appearance in its first list.
            updatedL = secondSheetL.Intersect(firstSheetL).ToList();
            deletedL = firstSheetL.Except(secondSheetL).ToList();

            try
            {
                // If Excel cannot add a sheet, the run ends with an error and nothing is written.
                wSheet = ((Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add());
            }
            catch
            {
                Logger.ShowError("Comparison failed.", "");
                return;
            }

            // Excel limits sheet names to 31 characters; 28 characters plus "..." gives exactly
            // 31.
            if (nameToCheck.Length > 31)
            {
                nameToCheck = nameToCheck.Substring(0, 28) + "...";
            }

            // Excel rejects these characters in sheet names, so each becomes a hyphen.
            nameToCheck = nameToCheck.Replace(":", "-");
            nameToCheck = nameToCheck.Replace("\\", "-");
            nameToCheck = nameToCheck.Replace("/", "-");
            nameToCheck = nameToCheck.Replace("?", "-");
            nameToCheck = nameToCheck.Replace("*", "-");
            nameToCheck = nameToCheck.Replace("[", "-");
            nameToCheck = nameToCheck.Replace("]", "-");

            foreach (Worksheet tformerWsheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                // A sheet already bearing the target name is deleted so the rename below does not
                // clash; DisplayAlerts is off only around the delete to skip Excel's confirmation
                // prompt.
                if (tformerWsheet.Name == nameToCheck)
                {
                    // I need to delete the new spreadsheet if it already exists.
                    Globals.ThisAddIn.Application.DisplayAlerts = false;
                    tformerWsheet.Delete();
                    Globals.ThisAddIn.Application.DisplayAlerts = true;
                }
            }

            wSheet.Name = nameToCheck;

            // Post to new sheet.
            wSheet.Cells[1, 1].Value = "UPDATED";
            wSheet.Cells[1, 1].Font.Bold = true;
            wSheet.Cells[1, 2].Value = "Only in " + firstColumnValue;
            wSheet.Cells[1, 2].Font.Bold = true;
            wSheet.Cells[1, 3].Value = "Only in " + secondColumnValue;
            wSheet.Cells[1, 3].Font.Bold = true;

            // Each list fills its own column from row 2, so the three columns can end at different
            // rows.
            for (rowLoopSwitcher = 0; rowLoopSwitcher < updatedL.Count; rowLoopSwitcher++)
            {
                wSheet.Cells[rowLoopSwitcher + 2, 1].Value = updatedL[rowLoopSwitcher];
            }

            for (rowLoopSwitcher = 0; rowLoopSwitcher < deletedL.Count; rowLoopSwitcher++)
            {
                wSheet.Cells[rowLoopSwitcher + 2, 2].Value = deletedL[rowLoopSwitcher];
            }

            for (rowLoopSwitcher = 0; rowLoopSwitcher < addedL.Count; rowLoopSwitcher++)
            {
                wSheet.Cells[rowLoopSwitcher + 2, 3].Value = addedL[rowLoopSwitcher];
            }
        }
    }
}

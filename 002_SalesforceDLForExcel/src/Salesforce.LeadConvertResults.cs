/*
 * Writes the outcome of a batch of lead conversions onto the active worksheet, putting a status,
 * an opportunity ID and an account ID in three columns to the right of the existing data. The
 * first of these columns is found by scanning the start row from the stored start cell. On a
 * filtered sheet, results are matched in order to the visible rows of the active range and written
 * cell by cell. Otherwise every result is written in one block that spans the active range's rows.
 */
using System;
using System.Windows.Forms;
using System.Web;
using Excel = Microsoft.Office.Interop.Excel;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Syndication;
using System.Xml.Serialization;
using System.Xml.XPath;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    partial class Salesforce
    {
                static internal void PopulateErrors(LeadConvertResult[] res)
        {
            if (res == null)
                return;

            int totalResults = res.Length;
            int errorCount = 0;

            DocumentProperties ap = new DocumentProperties();
            Excel.Range h = ap.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            int col = h.Column;
            int row2 = h.Row;

            // Walks right along the start row until it reaches an empty cell. For example, with
            // the start at column B and values in B to E, the loop stops at F, and the increment
            // after it moves to G, leaving one empty column before the results.
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[row2, col].Value != null)
            {
                col++;
            }
            col++;

            Globals.ThisAddIn.Application.ActiveSheet.Cells[row2, col].Value = "";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[row2, col + 1].Value = "";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[row2, col + 2].Value = "";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[row2, col].Font.Bold = true;
            Globals.ThisAddIn.Application.ActiveSheet.Cells[row2, col + 1].Font.Bold = true;
            Globals.ThisAddIn.Application.ActiveSheet.Cells[row2, col + 2].Font.Bold = true;

            if (IsDataFiltered())
            {
                int counter = 0;
                // The counter advances only on displayed rows, so the n-th result lands on the
                // n-th visible row. Displayed rows beyond the result count are still counted and
                // added to rowsProcessedWithFiltering.
                foreach (Excel.Range row1 in ThisAddIn.GetActiveRange().Rows)
                {
                    if (ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, row1.Row))
                    {
                        if (counter < totalResults)
                        {
                            Excel.Range c = Globals.ThisAddIn.Application.ActiveSheet.Cells[row1.Row, col];
                            Excel.Range opp = Globals.ThisAddIn.Application.ActiveSheet.Cells[row1.Row, col + 1];
                            Excel.Range acc = Globals.ThisAddIn.Application.ActiveSheet.Cells[row1.Row, col + 2];

                            if (!res[counter].success)
                            {
                                // A failed conversion writes only its first error message in the
                                // status cell, with a different font color index from successes,
                                // and leaves both ID cells untouched.
                                c.Font.ColorIndex = 3;
                                c.Value = res[counter].errors[0].message;
                            }
                            else
                            {
                                c.Font.ColorIndex = 51;
                                c.Value = "Successfully Converted";
                                opp.Value = res[counter].opportunityId;
                                acc.Value = res[counter].accountId;
                            }
                        }
                        counter++;
                        rowsProcessedWithFiltering.Add(row1.Row);
                    }
                }
            }
            else
            {
                // Buffering into a two-dimensional array lets one set_Value call fill every row
                // instead of one interop call per cell. Failed rows leave their ID slots null.
                string[,] temp = new string[totalResults, 3];

                for (int i = 0; (i < totalResults); i++)
                {
                    if ((res[i].success == false))
                    {
                        temp[i, 0] = res[i].errors[0].message;
                        errorCount++;
                    }
                    else
                    {
                        temp[i, 0] = "Successfully Converted";
                        temp[i, 1] = res[i].opportunityId;
                        temp[i, 2] = res[i].accountId;
                    }
                }

                Excel.Worksheet ws = Globals.ThisAddIn.Application.ActiveSheet;
                // The block covers the active range's rows in columns col to col+2. For example,
                // active rows 4 to 6 with col 7 gives G4:I6.
                Excel.Range new_range = ws.Range[ws.Cells[ThisAddIn.GetActiveRange().Row, col], ws.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, col + 2]];
                new_range.set_Value(Excel.XlRangeValueDataType.xlRangeValueDefault, temp);
                // Progress is reported as complete only when a handler is attached.
                if (LongOperation != null)
                    LongOperation("sfForceRefreshExcelData", "", totalResults, totalResults, false, false);
            }

            // errorCount is only incremented in the unfiltered branch above.
            if (errorCount > 0)
            {
                Logger.ShowError(string.Concat("", errorCount, ""), "");
            }
        }
    }
}

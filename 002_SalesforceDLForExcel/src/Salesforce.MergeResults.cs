/*
 * Writes the outcome of a batch of merge results into new columns beside the data on the active
 * sheet. From the header row of the start cell it finds the first empty column, leaves it blank,
 * and writes three bold headers after it. When the sheet is filtered, the nth visible row of the
 * active range gets the nth result, cell by cell. Otherwise it builds a results array and assigns
 * it to the whole block in one write. Failures are counted only in the unfiltered path, and a
 * prompt follows when any are found.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Microsoft.CSharp;
using Microsoft.Office.Interop.Excel;
using Ionic.Zip;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    internal partial class Salesforce
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        internal static void PopulateErrors(MergeResult[] res)
        {

            int resultCount;
            int errorRecords;
            DocumentProperties currentDocument;
            Microsoft.Office.Interop.Excel.Range firstCell;
            int sR;
            int sC;

            // A null array returns before anything is written, but an empty array still gets the
            // three headers.
            if (res == null)
            {
                return;
            }
            else
            {
                resultCount = res.Length;
            }
            errorRecords = 0;

            currentDocument = new DocumentProperties();
            firstCell = currentDocument.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);

            sC = firstCell.Column;
            sR = firstCell.Row;

            // Example: with a start cell in column 3 and headers filled through column 5, the loop
            // stops at 6, and the next increment moves to 7, leaving column 6 blank as a gap.
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[sR, sC].Value != null)
            {
                sC++;
            }
            sC++;

            Globals.ThisAddIn.Application.ActiveSheet.Cells[sR, sC].Value = "STATUS_HEADER";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[sR, sC + 1].Value = "MERGED_IDS_HEADER";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[sR, sC + 2].Value = "UPDATED_IDS_HEADER";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[sR, sC].Font.Bold = true;
            Globals.ThisAddIn.Application.ActiveSheet.Cells[sR, sC + 1].Font.Bold = true;
            Globals.ThisAddIn.Application.ActiveSheet.Cells[sR, sC + 2].Font.Bold = true;

            if (Salesforce.IsDataFiltered())
            {
                int cntr = 0;
                foreach (Microsoft.Office.Interop.Excel.Range row in ThisAddIn.GetActiveRange().Rows)
                {
                    Microsoft.Office.Interop.Excel.Range statusCell;
                    Microsoft.Office.Interop.Excel.Range mergedCell;
                    Microsoft.Office.Interop.Excel.Range updatedCell;

                    // Hidden rows do not advance cntr, so results line up only with visible rows,
                    // in order.
                    if (!ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, row.Row))
                    {
                        continue;
                    }

                    // Visible rows beyond the number of results are left unwritten, but they are
                    // still counted and recorded below.
                    if (cntr < resultCount)
                    {
                        statusCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, sC];
                        mergedCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, sC + 1];
                        updatedCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, sC + 2];

                        // The two color indexes set the success and failure text apart, and only
                        // successful results get the two id columns.
                        if (res[cntr].success)
                        {
                            statusCell.Font.ColorIndex = 51;
                            statusCell.Value = "Completed";

                            mergedCell.Value = (res[cntr].mergedRecordIds != null) ? string.Join(",", res[cntr].mergedRecordIds) : "";
                            updatedCell.Value = (res[cntr].updatedRelatedIds != null) ? string.Join(",", res[cntr].updatedRelatedIds) : "";
                        }
                        else
                        {
                            statusCell.Font.ColorIndex = 3;
                            // Only the first error message of a failed result is shown.
                            statusCell.Value = res[cntr].errors[0].message;
                        }
                    }

                    cntr++;
                    // Records every visible row visited, so later code knows which sheet rows
                    // these results belong to.
                    rowsProcessedWithFiltering.Add(row.Row);
                }
            }
            else
            {
                // Each row holds the status, merged ids and updated ids. Failed rows leave the
                // last two null, which makes those cells empty.
                var errorStatus = new string[resultCount, 3];
                int k;
                Microsoft.Office.Interop.Excel.Worksheet mainSheet;

                for (k = 0; k < resultCount; k++)
                {
                    if (!res[k].success)
                    {
                        errorStatus[k, 0] = res[k].errors[0].message;
                        errorRecords++;

                        continue;
                    }
                    errorStatus[k, 0] = "Completed";
                    errorStatus[k, 1] = (res[k].mergedRecordIds != null) ? string.Join(",", res[k].mergedRecordIds) : "";
                    errorStatus[k, 2] = (res[k].updatedRelatedIds != null) ? string.Join(",", res[k].updatedRelatedIds) : "";
                }

                mainSheet = Globals.ThisAddIn.Application.ActiveSheet;
                // The target spans from the first to the last row of the active range, across the
                // three result columns. It is written with a single assignment rather than a call
                // per cell.
                Microsoft.Office.Interop.Excel.Range resultRange = mainSheet.Range[mainSheet.Cells[ThisAddIn.GetActiveRange().Row, sC], mainSheet.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, sC + 2]];
                resultRange.Value = errorStatus;

                // The progress callback runs only in the unfiltered path, and it reports the
                // result count as both the done and total values.
                if (LongOperation != null)
                {
                    LongOperation.Invoke("MERGE_DONE_MESSAGE", "", resultCount, resultCount, false, false);
                }
            }

            // errorRecords is raised only in the unfiltered loop.
            if (errorRecords > 0)
            {
                Logger.ShowError("There are " + errorRecords + " errors. Continue?", "");
            }
        }
    }
}

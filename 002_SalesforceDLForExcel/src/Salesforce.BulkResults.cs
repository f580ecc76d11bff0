using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Properties;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    internal partial class Salesforce
    {
        // The value of the second column of a bulk result line that marks a failed row.
        private const string ERROR_STATUS = "FALSE";

        /// <summary>
        /// NoInlining keeps this method as its own frame, so it stays visible in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PopulateBulkOperationResults(Worksheet ws, Range curSelection, List<StringBuilder> getResponses)
        {
            try
            {
                var docProps = new DocumentProperties();
                Range range = docProps.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
                int lastColumn = range.Column;
                int firstRow = range.Row;

                // Walk right along the header row until the first empty cell. Results start one
                // column past that gap, so one blank column separates the data from the results.
                while (ws.Cells[firstRow, lastColumn].Value != null)
                {
                    lastColumn++;
                }

                lastColumn++;
                // add the results columns
                var tmpRange1 = ws.Cells[firstRow, lastColumn];
                tmpRange1.Font.Bold = true;

                tmpRange1.Value = "sfdc_id";

                var tmpRange2 = ws.Cells[firstRow, lastColumn + 1];
                tmpRange2.Font.Bold = true;

                tmpRange2.Value = "error";

                var tmpRange3 = ws.Cells[firstRow, lastColumn + 2];
                tmpRange3.Font.Bold = true;

                tmpRange3.Value = "success";

                var tmpRange4 = ws.Cells[firstRow, lastColumn + 3];
                tmpRange4.Font.Bold = true;

                tmpRange4.Value = "created";

                // find the first target cell and the last
                var cStartRow = curSelection.Row;

                // The target spans the selected rows by four result columns. For example, a
                // selection of rows 5 to 14 with lastColumn 20 covers rows 5 to 14 and columns 20
                // to 23.
                Range resultsRange = ws.Range[ws.Cells[cStartRow, lastColumn], ws.Cells[cStartRow + curSelection.Rows.Count - 1, lastColumn + 3]];
                // This is one array row per selected sheet row. Response lines are placed in
                // order, so the first response line lands on the first selected row.
                var csvResults = new string[curSelection.Rows.Count, 4];
                int errors;
                var row = errors = 0;
                if (!IsDataFiltered())
                {
                    // populate those bulk results columns with the inserted ids and errors and success
                    int tmp = 1;
                    foreach (StringBuilder retVal in getResponses)
                    {
                        if (LongOperation != null)
                        {
                            LongOperation("Loading... " + tmp + " of " + getResponses.Count, "", tmp, getResponses.Count, false, false);
                        }
                        // RemoveEmptyEntries drops blank lines such as a trailing newline, so they
                        // never take up a result row.
                        var rowResults = retVal.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        // the first row is the headers. skip it
                        for (var i = 1; i < rowResults.Length; i++)
                        {
                            // Each line must have at least four quoted, comma-separated fields.
                            // Fewer throws an exception, which the catch below reports. A comma
                            // inside a quoted error message does not separate fields.
                            var row2 = rowResults[i].Split(new[] { "\",\"" }, StringSplitOptions.None);

                            // This compares the status exactly, with no case folding. The filtered
                            // branch uppercases before comparing.
                            if (row2[1].Trim('\"') == ERROR_STATUS) errors++;

                            csvResults[row, 0] = row2[0].Trim('\"');
                            csvResults[row, 1] = row2[1].Trim('\"');
                            csvResults[row, 2] = row2[2].Trim('\"');
                            csvResults[row, 3] = row2[3].Trim('\"');
                            row++;
                        }
                        tmp++;
                    }

                    // and dump them onto the sheet!
                    resultsRange.Value = csvResults;
                }
                else
                {
                    // this means there are filters on the sheet so we only want to put results
                    // in rows that are shown. this is going to be much slower because we
                    // have to cycle each row that was sent through the API.

                    // smoosh all the responses into one string for parsing
                    var smooshedResponse = SmooshTogether(getResponses);

                    // This is a count of rows, not a sheet row number. The loop below adds
                    // cStartRow to it.
                    int lastRow = curSelection.Rows.Count;

                    int curSmooshRow = 0;

                    // x walks sheet rows. curSmooshRow advances only on displayed rows, so hidden
                    // rows consume no response line.
                    for (int x = cStartRow; x < lastRow + cStartRow; x++)
                    {
                        if (LongOperation != null)
                        {
                            LongOperation("Updating sheet...", "", curSmooshRow, smooshedResponse.Length, false, false);
                        }

                        // Stopping from the dialog returns at once. Rows already written stay, and
                        // no error summary is shown.
                        if (CurrentDMLDialogState == DMLDialogState.Stopped) return;
                        if (!ThisAddIn.IsRowDisplayed(ws, x)) continue;

                        // Once the response lines run out, the remaining visible rows get nothing.
                        // The counter still advances so the progress value keeps moving.
                        if (curSmooshRow >= smooshedResponse.Length)
                        {
                            curSmooshRow++;
                            continue;
                        }

                        Range tmpSfdcIdRange = ws.Range[ws.Cells[x, lastColumn], ws.Cells[x, lastColumn]];
                        Range tmpErrorRange = ws.Range[ws.Cells[x, lastColumn + 1], ws.Cells[x, lastColumn + 1]];
                        Range tmpSuccessRange = ws.Range[ws.Cells[x, lastColumn + 2], ws.Cells[x, lastColumn + 2]];
                        Range tmpCreated = ws.Range[ws.Cells[x, lastColumn + 3], ws.Cells[x, lastColumn + 3]];
                        
                        var row2 = smooshedResponse[curSmooshRow].Split(new[] { "\",\"" }, StringSplitOptions.None);
                        //check to see if the row is an error
                        if (row2[1].Trim('\"').ToUpper() == ERROR_STATUS)
                        {
                            // Error rows and other rows get different font color indexes in the
                            // same column.
                            tmpErrorRange.Font.ColorIndex = 3;
                            tmpCreated.Value = row2[3].Trim('\"');
                        }
                        else
                        {
                            tmpErrorRange.Font.ColorIndex = 51;
                            tmpSfdcIdRange.Value = row2[0].Trim('\"');
                        }
                        tmpErrorRange.Value = row2[1].Trim('\"');
                        tmpSuccessRange.Value = row2[2].Trim('\"');
                       
                        curSmooshRow++;

                    }
                }


                if (errors > 0)
                {
                    Logger.ShowError("There were " + errors + " error(s) while creating records. Scroll to the left to see the error messages.", "");
                }

            }
            catch (Exception e)
            {
                Logger.ShowError("An error occurred while writing the results. See the log file at " + Settings.Default.LogFilePath + " for details.", "");
                Logger.LogException(e);
            }
        }
    }
}

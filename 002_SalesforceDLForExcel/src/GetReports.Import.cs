/*
 * Downloads each selected report to a temporary file and then places it in the active Excel
 * workbook. CSV results become a DataTable that is written at a start cell on the active sheet or
 * on a new sheet; other files are opened and their first sheet is moved in. The import runs in two
 * passes: first every download, keyed by report id, then every insertion. A cancel request, a
 * failed download, an empty table or a failed sheet add ends the run early, and each of these
 * exits and a successful finish call FinishImport to clear temporary files.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.IO;

namespace SalesforceDLForExcel
{
    public partial class GetReports : Form
    {
        // Imports data from the given reports
        private bool ImportReports(List<object> items)
        {
            try
            {
                // Report id maps to the downloaded file path, so a report selected twice is only
                // inserted once.
                var docNamesAndTables = new Dictionary<string, string>();
                var idAndDocName = new Dictionary<string, string>();

                for (int r = 0; r < items.Count; r++)
                {
                    progress("Importing report " + (r + 1) + " out of " + items.Count, "", r + 1,
                        items.Count, false, true);

                    dynamic e;
                    // Grid rows carry the report as their bound item, while other items are used
                    // as they are; both are resolved at run time and must expose reportId and
                    // reportName.
                    if (items[r] is DataGridViewRow) 
                        e = ((dynamic) items[r]).DataBoundItem;
                    else
                        e = items[r];

                    string fileName;
                    string aux = DataAccess.SalesforceDownloader.DownloadQueryResult((string) e.reportId, out fileName, null, showFilterCheckBox.Checked);

                    if (fileName != "") Logging.Logger.WriteLog(fileName);

                    // Cancel is checked after each download, so the current download completes
                    // first; the flag is reset so the next import starts clean.
                    if (cancelRequested)
                    {
                        cancelRequested = false;
                        FinishImport();
                        return false;
                    }

                    // A null result means the download failed, so the loading state is cleared and
                    // progress is shown as complete before leaving.
                    if (aux == null)
                    {
                        loadingChanged(false);
                        progress("", "", 100, 100, true, false);
                        FinishImport();
                        return false;
                    }

                    // adds all the file names to the import dictionary
                    idAndDocName[(string) e.reportId] = (string) e.reportName;
                    docNamesAndTables[(string) e.reportId] = aux;
                }

                // Counts inserted reports for the progress bar; only the CSV branch advances it.
                int j = 1;
                foreach (KeyValuePair<string, string> keyValuePair in docNamesAndTables)
                {
                    var props = new DocumentProperties();
                    progress("Adding report to the worksheet", "", j, docNamesAndTables.Count, false, true);

                    // The text from the last dot onward is tested, so "a.b.csv" gives ".csv" and
                    // takes this branch.
                    if (keyValuePair.Value.Substring(keyValuePair.Value.LastIndexOf('.')).Contains(".csv"))
                    {
                        System.Data.DataTable data = DataAccess.SalesforceDownloader.CsvToDataTable(keyValuePair.Value, idAndDocName[keyValuePair.Key]);

                        // A table with no columns stops the whole import, and reports not yet
                        // inserted are dropped.
                        if (data.Columns.Count == 0)
                        {
                            FinishImport();
                            return false;
                        }

                        Worksheet oSheet = Globals.ThisAddIn.Application.ActiveSheet;
                        // The checkbox is read on the form's thread through Invoke.
                        if ((bool) Invoke((Func<bool>)(() => IsCreateNewSheetChecked())))
                        {
                            try
                            {
                                oSheet = (Worksheet) Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
                            }
                            catch (Exception ex)
                            {
                                Logging.Logger.WriteLog("Failed to add a worksheet. Might be protected.");
                                Logging.Logger.LogException(ex);
                                FinishImport();
                                return false;
                            }

                            data.TableName = Salesforce.SetUniqueTableName(data.TableName);

                            var startCell = GetReportLayout(oSheet, props);

                            Salesforce.UpdateExcel(oSheet, startCell, data, true, true, false);
                        }
                        else
                        {
                            var startCell = GetReportLayout(oSheet, props);

                            Salesforce.UpdateExcel(oSheet, startCell, data, true, false, false);
                        }

                        try
                        {
                            // A failure to store the table name is ignored so the report id is
                            // still recorded.
                            props.SetObjectName(data.TableName);
                        }
                        catch
                        {
                            // ignored
                        }

                        props.SetReportIdOrQuery(keyValuePair.Key);
                        j++;

                        // Deletes the CSV file
                        try
                        {
                            // The temporary CSV is deleted once its data is in the sheet; a failed
                            // delete is logged and the import goes on.
                            File.Delete(keyValuePair.Value);
                        }
                        catch (Exception ex)
                        {
                            Logging.Logger.LogException(ex);
                        }
                    }
                    else
                    {

                        Worksheet oSheet = Globals.ThisAddIn.Application.ActiveSheet;
                        // Other files are opened as their own workbook, and their first sheet is
                        // moved in front of the current active sheet.
                        var oWB = Globals.ThisAddIn.Application.Workbooks.Open(keyValuePair.Value, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                            Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        var worksheet = (Worksheet) oWB.Worksheets[1];

                        worksheet.Move(Before: oSheet);

                        // The active sheet is renamed to a unique name built from the value in its
                        // cell A1.
                        Globals.ThisAddIn.Application.ActiveSheet.Name =
                            Salesforce.SetUniqueTableName(Globals.ThisAddIn.Application.ActiveSheet.Cells[1, 1].Value);
                    }
                }

                FinishImport();
                return true;
            }
            catch (Exception ex)
            {
                // Unexpected errors are logged and reported as false, and FinishImport is not
                // called on this path.
                Logging.Logger.LogException(ex);
                Logging.Logger.WriteLog(ex.Message);
                return false;
            }
        }

        // Attempts to delete all the temporary report files
        private void FinishImport()
        {
            // Deletes every file in the TEMP folder whose path contains "report", not only files
            // from this run; files that raise IOException are logged and skipped.
            foreach (var file in Directory.GetFiles(Environment.GetEnvironmentVariable("TEMP")))
                try
                {
                    if (file.Contains("report")) File.Delete(file);
                }
                catch (IOException ex)
                {
                    Logging.Logger.LogException(ex);
                }
        }

        // Gets the start cell of the report data
        private Range GetReportLayout(Worksheet oSheet, DocumentProperties props)
        {
            // Reads the start address from the form's thread, for example "B3".
            string startAddress = (string) Invoke(new Func<string>(GetLimitText));
            Range startCell = oSheet.Cells[1, 1];
            try
            {
                startCell = oSheet.get_Range(startAddress, Type.Missing);
            }
            catch
            {
                // An address that Excel cannot parse falls back to B3 (row 3, column 2).
                startCell = oSheet.Cells[3, 2];
            }
            props = new DocumentProperties();
            // Stores the chosen start cell in A1 style against the sheet.
            if (startCell != null)
                props.SetStartCellForSheet(oSheet,
                    startCell.get_Address(Type.Missing, Type.Missing, XlReferenceStyle.xlA1, Type.Missing, Type.Missing));
            return startCell;
        }
    }
}

/*
 * Refreshes worksheets from query or report definitions stored with each sheet, writes the
 * retrieved rows back under each sheet's header row, and then can refresh every pivot table in the
 * workbook. RunSoql starts RunSoqlInternal and Spin as separate asynchronous delegates. The two
 * share firstState: RunSoql sets it, and the refresh's completion callback clears it, so Spin
 * animates the split button until the refresh ends. RunSoqlInternal also reads secondState, which
 * holds the refresh after retrieval, and thirdState, which aborts it before writing. The remaining
 * handlers open the lead conversion and layout dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel.Properties;
using Settings = SalesforceDLForExcel.Properties.Settings;
using SalesforceDLForExcel.Logging;


namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : RibbonBase
    {
        /// <summary>
        /// firstState is set before either delegate starts. Otherwise Spin could begin, find the
        /// flag false and exit without showing any frame. The refresh always runs with keepSorting
        /// false.
        /// </summary>
        private void RunSoql(bool refreshall)
        {
            firstState = true;
            // Background thread
            var runner = new Func<bool, bool, string>(RunSoqlInternal).BeginInvoke(refreshall, false, delegate { firstState = false; },
                null);
            // Spin runs on its own pool thread, and SpinCompleted is invoked once Spin returns.
            new Action(Spin).BeginInvoke(SpinCompleted, null);
        }

        private void SetWorkButtonSuperTip(string superTip, string text, double left, double top, bool firstFlag,
            bool secondFlag)
        {
            splitButtonBatch.SuperTip = superTip;
        }

        /// <summary>
        /// Switches the split button to its Stop label and disables batch retrieve, then shows
        /// eleven images in turn, 100 ms each, while firstState stays set. Any exception ends the
        /// animation silently.
        /// </summary>
        private void Spin()
        {
            try
            {
                splitButtonBatch.Label = Strings.Stop;
                btnBatchRetrieve.Enabled = false;
                // firstState is re-checked after every frame so the spinner stops within about
                // 100 ms of the flag clearing, not only at the end of the eleven-frame cycle.
                while (firstState)
                {
                    splitButtonBatch.Image = Resources.SpinFrame01;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame02;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame03;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame04;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame05;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame06;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame07;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame08;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame09;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame10;
                    if (!firstState) break;
                    Thread.Sleep(100);
                    splitButtonBatch.Image = Resources.SpinFrame11;
                    if (!firstState) break;
                    Thread.Sleep(100);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the accumulated log text, that text ending in "ABORTED", or null. Null is
        /// returned when nothing was logged, when a report cannot be converted to a query, and when
        /// an exception is caught, so null does not by itself mean success.
        /// </summary>
        internal string RunSoqlInternal(bool refreshall = false, bool keepSorting = false)
        {
            try
            {
                var log = "";
                // Ensures the LastQueries setting is non-null before any sheet is processed.
                if (Settings.Default.LastQueries == null)
                    Settings.Default.LastQueries = new Dictionary<string, string>();
                var sheets = new List<Worksheet>();
                // With refreshall, every worksheet of the active workbook is visited in collection
                // order; otherwise only the active sheet is.
                if (refreshall)
                    foreach (Worksheet w in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                        sheets.Add(w);
                else
                    sheets.Add(Globals.ThisAddIn.Application.ActiveSheet);

                var changed = new List<PivotTable>();

                // The user's sheet is remembered because each refreshed sheet is activated while
                // it is processed.
                var currentsheet = (Worksheet) Globals.ThisAddIn.Application.ActiveSheet;
                foreach (Worksheet sheet in sheets)
                {
                    var settings = new DocumentProperties();
                    Range firstCell;
                    // firstCell is the header's start, and data is written from the row below it;
                    // lastcol bounds the header's width.
                    var lastcol = ExcelClass.GetLastAndStartColumns(sheet, out firstCell);
                    // A null query means the sheet holds no stored query or report, and the sheet
                    // is reported or logged instead of refreshed.
                    var query = settings.GetReportIdOrQueryForSheet(sheet);
                    if (query != null)
                    {
                        sheet.Activate();
                        var filtered = false;
                        // An active AutoFilter is switched off before writing. It is applied again
                        // afterwards over the header row from firstCell to lastcol, but only if
                        // the sheet was not aborted.
                        if (sheet.AutoFilterMode)
                        {
                            sheet.AutoFilterMode = false;
                            filtered = true;
                        }
                        var enforcePickLists = settings.GetIsEnforcePicklists();
                        // Picklist enforcement is on only when the stored value exists and is
                        // true.
                        var enforce = enforcePickLists != null && (bool) enforcePickLists;
                        sheet.Activate();
                        System.Data.DataTable dt;
                        string soql;
                        // The check ignores case. A report definition is converted to SOQL and
                        // placed on the shared Salesforce.Query before RetrieveData runs.
                        if (query.ToLower().Contains("reportid"))
                        {
                            Salesforce.Query = new SoqlBuilder.SoqlQuery();
                            soql = CommonUtil.FromReportToQuery(query);
                            // A failed conversion ends the whole call with null, dropping any log
                            // collected for earlier sheets and leaving this sheet active.
                            if (soql == null) return null;
                            Salesforce.Query.SetWholeQueryString(soql);
                            string retrieveLog;
                            dt = Salesforce.RetrieveData(false, false, out retrieveLog, false);
                            if (retrieveLog != "")
                                log += retrieveLog + Environment.NewLine;
                        }
                        else
                        {
                            string sf;
                            // Any message returned in sf is shown as an error, but processing
                            // still continues with the returned soql.
                            soql = CommonUtil.SplitSoqlQuery(query, out sf);
                            if (sf != "") Logger.ShowError(sf, "");
                            dt = CommonUtil.ProcessFullQuery(soql, Strings.RefreshedFromWithin);
                            // After retrieval, every file in the temp directory whose path
                            // contains "zip" is deleted. An IOException on one file is logged and
                            // the loop moves on; other exceptions reach the outer handler.
                            foreach (var f in Directory.GetFiles(Environment.GetEnvironmentVariable(Strings.TempDir)))
                                try
                                {
                                    if (f.Contains("zip"))
                                        File.Delete(f);
                                }
                                catch (IOException ex)
                                {
                                    Logger.LogException(ex);
                                }
                        }

                        // Waits while secondState is set, polling every 100 ms; if it never
                        // clears, this background call never returns.
                        while (secondState)
                            Thread.Sleep(100);

                        // A set thirdState takes priority over the data: the sheet is left
                        // unwritten, the flag is cleared for the next run and "ABORTED" is
                        // returned, skipping later sheets, the return to the user's sheet and the
                        // pivot refresh.
                        if (dt != null && !thirdState)
                        {
                            // Example: with firstCell at B3, writing starts at row 4, column 2.
                            Range rng = sheet.Cells[firstCell.Row + 1, firstCell.Column];
                            // Rows are written only when there are any. An empty result clears the
                            // rows below the header across lastcol - firstCell.Column + 1 columns;
                            // a header in columns 2 to 6 gives 5 columns. A null table writes
                            // nothing.
                            if (dt.Rows.Count > 0)
                            {
                                Salesforce.UpdateExcel(sheet, rng, dt, false, false, keepSorting, enforce);
                                ThisAddIn.Unprotect();
                            }
                            else
                            {
                                Salesforce.ClearRowsBelow(sheet, rng.Row, rng.Column, lastcol - firstCell.Column + 1);
                            }
                        }
                        else if (thirdState)
                        {
                            thirdState = false;
                            log = log + "ABORTED";
                            return log;
                        }

                        if (filtered)
                            sheet.Range[firstCell, sheet.Cells[firstCell.Row, lastcol]].AutoFilter();
                    }
                    else if (!refreshall)
                    {
                        log = log + Strings.NoListingQueryOrReport + Environment.NewLine;
                    }
                    else
                    {
                        Logger.WriteLog(sheet.Name + Strings.IsNotAValidSoqlSheet);
                    }
                }

                // Reached only when no sheet was aborted and no report conversion failed.
                currentsheet.Activate(); // Return to user-selected sheet

                // Refresh Pivot Tables
                if (Settings.Default.RefreshPivotTables)
                {
                    PivotTables pt;
                    int circachecount;
                    foreach (Worksheet sh in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                    {
                        pt = sh.PivotTables();
                        circachecount = pt.Count;
                        if (circachecount <= 0) continue;
                        var ptindex = 1;
                        int lpe;
                        // Excel's PivotTables collection is indexed from 1, so the loop runs from
                        // 1 to Count inclusive.
                        while (ptindex <= circachecount)
                        {
                            lpe = ptindex;
                            changed.Add(pt.Item(lpe));
                            ptindex++;
                        }
                    }

                    try
                    {
                        foreach (var t in changed)
                            t.RefreshTable();
                    }
                    catch (Exception ex)
                    {
                        Logger.LogException(ex);
                        Logger.ShowError(Strings.WarningSomePivotTablesHadToBeDeletedAndRecreated, Strings.Warning);
                    }
                }

                // Only a refresh of all sheets appends a pointer to the log file.
                if (refreshall && log != "")
                    log = log + Strings.PleaseCheck + Settings.Default.LogFilePath
                          + Strings.ForMoreInformation + Environment.NewLine;
                if (log != "")
                    return log;
                return null;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                // An expired session is reported and the add-in is put into the logged-out state;
                // other SOAP faults are shown and logged.
                if (ex.Message.Contains(Strings.InvalidSessionid))
                {
                    Logger.ShowError(Strings.YourLoginSessionHasExpired, "");
                    Salesforce.SetLoggedOut();
                }
                else
                    Logger.ShowError(ex.Message, "");
                return null;
            }
            catch (Exception ex) // Any Exception
            {
                Logger.ShowError(ex.Message, "");
                return null;
            }
        }

        private void ConvertLeadsButton_Click(object sender, RibbonControlEventArgs e)
        {
            convertLeadsToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Requires an open workbook and a logged-in session before opening the modal ConvertLeads
        /// dialog.
        /// </summary>
        private void convertLeadsToolStripMenuItem_Click(object sender, RibbonControlEventArgs e)
        {
            if (ThisAddIn.ActiveWorkBook == null)
            {
                Logger.ShowError(Strings.PleaseOpenAWorkbookFirst, Strings.NoActiveWorkbook);
                return;
            }
            if (!ThisAddIn.IsLoggedIn)
            {
                Logger.ShowError(Strings.PleaseLoginFirst, Strings.LoginRequired);
                return;
            }
            var form = new ConvertLeads(false);
            form.ShowDialog();
        }

        private void convertLeadsCurrentSheetToolStripMenuItem_Click(object sender, RibbonControlEventArgs e)
        {
            // Selects the sheet's used range before opening the dialog; unlike the handler above,
            // this one checks neither workbook nor login.
            ExcelClass.SelectUsedRange();
            var form = new ConvertLeads(false);
            form.ShowDialog();
        }

        private void SoqlExplorerToolStrip_Click(object sender, RibbonControlEventArgs e)
        {
        }

        private void AboutToolStrip_Click(object sender, RibbonControlEventArgs e)
        {
        }

        private void SortButton_Click(object sender, RibbonControlEventArgs e)
        {
        }

        private void ManageCounter_Click(object sender, RibbonControlEventArgs e)
        {
            ShowLayoutsManager();
        }

        /// <summary>
        /// The dialog's result is not examined. The files selected when it closes, each cast to
        /// FileInfo, and the selected object, cast to DescribeGlobalSObjectResult, go to
        /// GenerateFromMetadataFiles with upsert forwarded.
        /// </summary>
        private void ShowLayoutsManager(bool upsert = false)
        {
            var layoutViewer = new GetLayouts(null);
            layoutViewer.ShowDialog();
            var items = new List<FileInfo>();
            foreach (var item in layoutViewer.lstItems.SelectedItems)
                items.Add((FileInfo) item);
            GenerateFromMetadataFiles(items, (DescribeGlobalSObjectResult) layoutViewer.cmbObjects.SelectedItem,
                upsert);
        }
    }
}

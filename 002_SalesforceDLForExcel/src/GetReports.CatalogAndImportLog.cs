/*
 * Loads the report catalog from ReportService into the shared rows field, shows it in the list
 * box, and handles the end of an asynchronous row fetch. getReports runs the load and turns
 * failures into error messages. GetRowsCompleted runs as the async callback: it stops on cancel or
 * failure, otherwise optionally logs each selected report to the spreadsheet, then closes the form
 * through restore.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Ionic.Zip;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel {
    public partial class GetReports : Form {

        private void restore() {
            // restore can be reached from the async callback thread, so it re-enters itself on the
            // UI thread before calling Close.
            if (InvokeRequired) {
                Invoke(new Action(restore));
                return;
            }
            Close();
        }

        private void getReportCatalog() {
            // rows is reset first, so a null catalog leaves an empty list rather than the previous
            // results.
            rows = new List<object>();
            dynamic catalog = ReportService.GetReportCatalog();

            // With no catalog, loading is ended here; getReports still goes on to show the empty
            // list.
            if (catalog == null) {
                loadingChanged(false);
                return;
            }
            foreach (var report in catalog) {
                rows.Add(report);
            }
        }

        private void getReportsButtonClick(object sender, EventArgs e) {
        }

        private void closeButton_Click(object sender, EventArgs e) {
            Close();
        }

        private void reportCatalogLoaded(IAsyncResult result) {
        }

        private void updateReportsList(List<object> items) {
            // A form closed before the catalog arrives is skipped, since Invoke cannot be called
            // once the form's handle is gone.
            if (IsDisposed) {
                return;
            }
            if (InvokeRequired) {
                Invoke((Action)delegate {
                    updateReportsList(items);
                });
                return;
            }
            // Shows the list box in place of the grid, because the grid and the list box are not
            // both shown.
            if (!reportListBox.Visible) {
                reportListBox.Visible = true;
                reportGrid.Visible = false;
            }
            reportListBox.Items.Clear();
            foreach (var item in items) {
                reportListBox.Items.Add(item);
            }
        }

        private void getReports()
        {
            try
            {
                progress(SalesforceDLForExcel.Properties.Resources.searchapplies, "", 100.0, 100.0, false, true);
                getReportCatalog();
                updateReportsList(rows);
                loadingChanged(false);
            }
            catch (Exception ex)
            {
                loadingChanged(false);
                // A message containing the token-refresh text is treated as an expired session:
                // the user sees the token message and is marked as logged out.
                if (ex.Message.Contains(SalesforceDLForExcel.Properties.Resources.tokenRefresh))
                {
                    Logger.ShowError(SalesforceDLForExcel.Properties.Resources.tokenText, "");
                    Salesforce.SetLoggedOut();
                }
                else
                {
                    Logger.ShowError(ex.Message, "");
                }
            }
        }

        private void GetRowsCompleted(System.IAsyncResult result)
        {
            // On cancel, FinishImport runs on the UI thread and EndInvoke is never called.
            if (cancelRequested)
            {
                this.Invoke(new Action(FinishImport));
                loadingChanged(false);
                return;
            }
            // The async delegate must be a Func<List<object>, bool>, or this cast throws;
            // EndInvoke gives back its bool result.
            bool loaded = ((Func<List<object>, bool>)((System.Runtime.Remoting.Messaging.AsyncResult)result).AsyncDelegate).EndInvoke(result);
            if (!loaded)
            {
                loadingChanged(false);
                return;
            }
            progress(SalesforceDLForExcel.Properties.Resources.getDataDl, "", 100.0, 100.0, true, false);

            if (SalesforceDLForExcel.Properties.Settings.Default.KeepOperationsLog)
            {
                var LogToSpreadsheet = new LogToSpreadsheet();
                Excel.Worksheet activeSheet = Globals.ThisAddIn.Application.ActiveSheet;
                var checkedRows = new List<object>();
                // Log entries come from whichever view is visible: the selected list items, or the
                // rows behind the selected grid cells.
                if (reportListBox.Visible)
                {
                    foreach (var item in reportListBox.SelectedItems)
                    {
                        LogToSpreadsheet.LogOne(DateTime.Now, "", (string)((dynamic)item).reportName, SalesforceDLForExcel.Properties.Resources.userRequest, false, true, (string)((dynamic)item).reportId, new string[] { });
                    }
                }
                else
                {
                    var selectedReports = new List<object>();
                    foreach (DataGridViewCell cell in reportGrid.SelectedCells)
                    {
                        if (checkedRows.Contains(cell.OwningRow) == false)
                        {
                            dynamic thisReport = cell.OwningRow.DataBoundItem;
                            // A row with several selected cells gives the same bound item each
                            // time, so each report is logged only once.
                            if (!selectedReports.Contains(thisReport))
                            {
                                selectedReports.Add(thisReport);
                            }
                        }
                    }
                    foreach (var item in selectedReports)
                    {
                        LogToSpreadsheet.LogOne(DateTime.Now, "", (string)((dynamic)item).reportName, SalesforceDLForExcel.Properties.Resources.userRequest, false, true, (string)((dynamic)item).reportId, new string[] { });
                    }
                }
            }

            loadingChanged(false);
            restore();
        }
    }
}

/*
 * Loads the report list into a grid and copies the chosen reports to the clipboard.
 * OnReportFieldsLoaded runs as the callback of an asynchronous field download: it builds a SOQL
 * query over the returned field names, pairs field rows with report rows, turns each pair into a
 * small JSON object for the grid, and marshals grid updates to the UI thread with Invoke.
 * CopyButton_Click takes one of two paths. It sends a query built from the list box selection to
 * CopyReportsByQuery, or it sends the bound rows of the selected grid cells to CopyReports. Both
 * run on a background thread and finish in OnCopyCompleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Newtonsoft.Json;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class GetReports : Form
    {
        /// <summary>
        /// Runs on the worker thread that finished the download, so grid changes go through
        /// this.Invoke while the rows list is filled here.
        /// </summary>
        void OnReportFieldsLoaded(IAsyncResult result)
        {
            string id = null;
            try
            {
                AsyncResult asyncResult = (AsyncResult)result;

                // The delegate is recovered from the AsyncResult so that EndInvoke can collect its
                // result and its error text.
                Salesforce.DownloadDelegate retriever = (Salesforce.DownloadDelegate)asyncResult.AsyncDelegate;

                string error;
                DataTable fields = retriever.EndInvoke(out error, result);
                // Any error text other than the empty string stops the load and clears the loading
                // state.
                if (error != "")
                {
                    Logger.ShowError(error, "");
                    loadingChanged(false);
                    return;
                }
                List<string> fieldNames = new List<string>();
                // Field names are deduplicated so each column appears once in the query. Rows A,
                // A, B give the list [A, B].
                foreach (DataRow row in fields.Rows)
                {
                    id = row["QualifiedApiName"].ToString();
                    if (fieldNames.Contains(id))
                        continue;
                    fieldNames.Add(id);
                }

                Salesforce.Query = new SoqlBuilder.SoqlQuery();
                string query = "SELECT ";
                foreach (string fieldName in fieldNames)
                {
                    query += "," + fieldName + " ";
                }
                // Every field is prefixed with a comma, so the only comma that could be stray sits
                // right after SELECT. With fields A and B the string is "SELECT ,A ,B ".
                // TrimStart(',') on the text after SELECT removes that leading comma.
                query = "SELECT " + query.Substring(7).TrimStart(',') + " FROM Report LIMIT 3000";
                Salesforce.Query.SetWholeQueryString(query);
                // A null result ends the load quietly. Any error text in error is not shown here.
                var reports = Salesforce.RetrieveData(false, false, out error, false);
                if (reports == null)
                {
                    loadingChanged(false);
                    return;
                }
                // An empty result may carry no columns, so these three are added to give the two
                // rows below a place to go.
                if (reports.Rows.Count == 0)
                {
                    reports.Columns.AddRange(new DataColumn[] { new DataColumn("PremiumFolder"), new DataColumn("DeveloperName"), new DataColumn("ApexData") });
                }
                // Adds two rows marked "SDfE**CurUser**". One holds the organization id and the
                // other the user id, each followed by a fixed value in the ApexData column.
                reports.Rows.Add(new string[] { "SDfE**CurUser**", ThisAddIn.SforceAPIClient.getUserInfo().organizationId, "00D000000000000AAA" });
                reports.Rows.Add(new string[] { "SDfE**CurUser**", ThisAddIn.SforceAPIClient.getUserInfo().userId, "005000000000000AAA" });
                // rows is cleared before the grid is set up and refilled, so a repeat load does
                // not append to old entries.
                rows.Clear();

                this.Invoke(new Action(ConfigureReportGrid));

                // Every field row is compared with every report row. Three fields and five reports
                // give fifteen comparisons, and each match adds one grid entry.
                foreach (DataRow field in fields.Rows)
                {
                    foreach (DataRow report in reports.Rows)
                    {
                        if (field["QualifiedApiName"].ToString() == report["DeveloperName"].ToString())
                        {
                            // Builds a one-element JSON array by hand from values of both rows,
                            // with each value passed through Escape before it is quoted.
                            string jsonSampleV1 =
                                "[{"
                                + "\"Id\":" + "\"" + field["DeveloperName"].ToString().Escape("\"", "\"").Escape("\"", "\\\"") + "\""
                                + ",\"Folder\":" + "\"" + field["PremiumFolder"].ToString().Escape("\"", "\"").Escape("\"", "\\\"") + "\""
                                + ",\"Name\":" + "\"" + field["ApexData"].ToString().Escape("\"", "\"").Escape("\"", "\\\"") + "\""
                                + ",\"PremiumFolder\":" + "\"" + report["PremiumFolder"].ToString().Escape("\"", "\"").Escape("\"", "\\\"") + "\""
                                + ",\"ApiName\":" + "\"" + report["DeveloperName"].ToString().Escape("\"", "\\\"").Escape("\"", "\"") + "\""
                                + ",\"LastProcessedDate\":" + "\"" + field["LastProcessedDate"].ToString().Escape("\"", "\"").Escape("\"", "\\\"") + "\""
                                + ",\"LastReferencedDate\":" + "\"" + field["LastRunDate"].ToString().Escape("\"", "\"").Escape("\"", "\\\"") + "\""
                                + ",\"ApexData\":" + "\"" + report["ApexData"].ToString().Escape("\"", "\"").Escape("\"", "\\\"") + "\""
                                + "}]";
                            try
                            {
                                // The parsed array is added to rows as a dynamic object. If
                                // parsing fails, that pair is skipped and its JSON text is logged.
                                dynamic reportItem = JsonConvert.DeserializeObject(jsonSampleV1);
                                rows.Add(reportItem);
                            }
                            catch (Exception e)
                            {
                                Logger.LogException(e);
                                Logger.WriteLog(jsonSampleV1);
                            }
                        }
                    }
                }

                // Rebinds the grid on the UI thread before progress and the loading state are
                // reset.
                this.Invoke(new Action(FinishProgress));
                progress("", "", 100d, 100d, true, false);
                loadingChanged(false);
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                Logger.ShowError(ex.Message, "");
                loadingChanged(false);
            }
        }
        void FinishProgress()
        {
            // Clearing DataSource first makes the grid rebind. Assigning the same list object
            // again would not be seen as a change.
            reportGrid.DataSource = null;
            reportGrid.DataSource = rows;
        }
        void ReportList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click acts as the select button only when an item is actually selected.
            if (reportListBox.SelectedItem != null)
                selectButton_Click(sender, e);

        }
        void ReportList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If multiple objects are selected, disable and check the confirmation checkbox.
            if (reportListBox.SelectedItems.Count > 1)
                SetConfirmationState(true);
            else
                SetConfirmationState(false);
        }
        /// <summary>
        /// true disables the checkbox and forces it checked. false only re-enables it and leaves
        /// its checked state as it was.
        /// </summary>
        void SetConfirmationState(bool state)
        {
            if (state)
            {
                optionCheckBox.Enabled = !state;
                optionCheckBox.Checked = true;
            }
            else
                optionCheckBox.Enabled = !state;

        }
        void CopyButton_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            string soql;
            Dictionary<int, dynamic> keyValuePairs;
            List<dynamic> reportsToCopy;

            // Nothing starts unless the user answers Yes. The loading state is set only after that
            // answer.
            dr = MessageBox.Show("Do you want to copy the selected reports?", "Copy Reports", MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes)
                return;

            loadingChanged(true);
            progress("Showing only a few records to show the result. Full records will be copied to clipboard.", "", 1d, 100d, false, true);

            // The list box path is taken whenever the list box is visible. The grid path is used
            // otherwise.
            if (reportListBox.Visible)
            {
                if (reportListBox.SelectedItems.Count == 0)
                {
                    loadingChanged(false);
                    return;
                }

                // More than ten selected items are refused before any query is sent.
                if (reportListBox.SelectedItems.Count > 10)
                {
                    Logger.ShowError("As Salesforce limits the size of a query, we implemented to handle error per some amount of the query.\n You asked to copy more than 10 queries. this operation would make many errors instead of copying the query.\n So, We block this way. If you think this as a wrong block, please let us know. we will revise.", "");
                    loadingChanged(false);
                    return;
                }

                soql = "SELECT ";
                foreach (dynamic item in reportListBox.SelectedItems)
                {
                    // Builds the query from each selected item's ApiName in the same
                    // comma-prefixed way as the load. Items X and Y give "SELECT X ,Y  FROM Report
                    // LIMIT 3000".
                    soql = soql + "," + (string)item.ApiName + " ";
                }
                soql = "SELECT " + soql.Substring(7).TrimStart(',') + " FROM Report LIMIT 3000";

                // The query runs on a thread-pool thread. OnCopyCompleted receives the lines and
                // resets the loading state.
                new Func<string, List<string>>(CopyReportsByQuery).BeginInvoke(soql, new AsyncCallback(OnCopyCompleted), null);
                return;
            }

            // If no cell has been selected, exit the method.
            if (reportGrid.SelectedCells.Count == 0)
            {
                loadingChanged(false);
                return;
            }

            if (reportGrid.SelectedRows.Count > 10)
            {
                Logger.ShowError("As Salesforce limits the size of a query, we implemented to handle error per some amount of the query.\n You asked to copy more than 10 queries. this operation would make many errors instead of copying the query.\n So, We block this way. If you think this as a wrong block, please let us know. we will revise.", "");
                loadingChanged(false);
                return;
            }

            keyValuePairs = new Dictionary<int, dynamic>();
            foreach (DataGridViewCell cell in reportGrid.SelectedCells)
            {
                // Keyed by row index, so several selected cells in one row give that row's bound
                // item only once.
                keyValuePairs[cell.RowIndex] = cell.OwningRow.DataBoundItem;
            }

            reportsToCopy = new List<dynamic>();
            foreach (var item in keyValuePairs.Values)
            {
                reportsToCopy.Add(item);
            }

            // The collected items are turned into text lines off the UI thread.
            new Func<List<dynamic>, Dictionary<string, bool>>(CopyReports).BeginInvoke(reportsToCopy, new AsyncCallback(OnCopyCompleted), null);
        }
        /// <summary>
        /// Runs the query over the chosen reports and gives back the result as tab-separated lines,
        /// the column names first.
        /// </summary>
        List<string> CopyReportsByQuery(string soql)
        {
            List<string> lines = new List<string>();
            string error;
            // Replaces the shared Salesforce.Query before running, so the query set by the load is
            // overwritten.
            Salesforce.Query = new SoqlBuilder.SoqlQuery();
            Salesforce.Query.SetWholeQueryString(soql);
            DataTable reports = Salesforce.RetrieveData(false, false, out error, true);
            // An error is shown but does not stop the method. Rows that still came back are
            // copied.
            if (!string.IsNullOrEmpty(error))
                Logger.ShowError(error, "");
            // A null table gives an empty list, and OnCopyCompleted then puts nothing on the
            // clipboard.
            if (reports == null)
                return lines;
            // The header line holds the column names, and each following line holds one row's
            // values, both joined with tabs.
            lines.Add(string.Join("\t", reports.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRow row in reports.Rows)
                lines.Add(string.Join("\t", row.ItemArray));
            return lines;
        }
        /// <summary>
        /// Each report row as one tab-separated line, marked true when it came from a table row.
        /// </summary>
        Dictionary<string, bool> CopyReports(List<dynamic> reports)
        {
            // Lines are dictionary keys, so identical lines collapse into one entry.
            Dictionary<string, bool> copied = new Dictionary<string, bool>();
            foreach (object report in reports)
            {
                DataRowView row = report as DataRowView;
                // A DataRowView is written as its row values joined with tabs. Any other non-null
                // item is stored as its ToString text. Null items are dropped.
                if (row != null)
                    copied[string.Join("\t", row.Row.ItemArray)] = true;
                else if (report != null)
                    copied[report.ToString()] = false;
            }
            return copied;
        }
        /// <summary>
        /// Puts the copied reports on the clipboard, on the UI thread as the clipboard requires.
        /// </summary>
        void OnCopyCompleted(IAsyncResult result)
        {
            try
            {
                object worker = ((AsyncResult)result).AsyncDelegate;
                IEnumerable<string> lines;
                // The delegate type shows which worker ran. CopyReportsByQuery yields a list of
                // lines, and CopyReports yields the keys of its dictionary.
                if (worker is Func<string, List<string>>)
                    lines = ((Func<string, List<string>>)worker).EndInvoke(result);
                else
                    lines = ((Func<List<dynamic>, Dictionary<string, bool>>)worker).EndInvoke(result).Keys;
                string text = string.Join(Environment.NewLine, lines);
                // The clipboard is set through Invoke on the UI thread and only when there is
                // text, so an empty result leaves the clipboard untouched.
                if (text != "")
                    this.Invoke(new Action(() => Clipboard.SetText(text)));
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                Logger.ShowError(ex.Message, "");
            }
            // Progress and the loading state are reset whether the copy succeeded or threw.
            progress("", "", 100d, 100d, true, false);
            loadingChanged(false);
        }
    }
}

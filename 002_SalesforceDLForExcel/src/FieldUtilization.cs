/*
 * Measures how many records of a chosen Salesforce object leave each selected field empty. On load
 * the object combo is filled from Salesforce.AllObjects, and picking an object describes it and
 * lists its fields except textarea ones. OK starts a background worker that runs one COUNT query
 * for the total and one per selected field for records holding a value, optionally narrowed by the
 * WHERE box text, then writes a table of missing percentages and null counts to a new worksheet.
 * The worker reads controls only through Invoke-marshalled getters, and dlCompleted either unlocks
 * the controls or closes the form. The cancel flag and Salesforce.DataReceivingCancelled are
 * shared by the UI thread and the worker's completion path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using static SalesforceDLForExcel.ThisAddIn;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class FieldUtilization : Form
    {
        /// <summary>
        /// Reset to false at the start of each run, set by cancelBtn_Click, and read by
        /// updateProgress and dlCompleted.
        /// </summary>
        private Boolean cancel = false;

        public FieldUtilization()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns a current/total pair into a percent, e.g. 50 of 200 gives 25; when done is true it
        /// returns the controls to their idle state instead.
        /// </summary>
        private void progressChanged(string text, string caption, double current, double total, bool done, bool indefinite)
        {
            if (done)
                changeUIStatus(!done);
            else
                updateProgress(text, Convert.ToInt32(current / total * 100d), indefinite);
        }

        private void updateProgress(string text, int value, bool indefinite)
        {
            // Progress can be reported from a non-UI thread, so the call re-enters itself on the
            // UI thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => { updateProgress(text, value, indefinite); }));
                return;
            }

            if (indefinite)
                progressBar.Style = ProgressBarStyle.Marquee;
            else
                progressBar.Style = ProgressBarStyle.Continuous;

            // The bar style is still switched after a cancel, but the value and text are left
            // alone; values above 100 are dropped because the bar's default Maximum is 100 and a
            // larger Value throws.
            if (cancel)
                return;

            if (value > 100)
                return;

            progressBar.Value = value;
            statusLabel.Text = text;
        }

        /// <summary>
        /// Wired to the object combo's SelectedIndexChanged. It describes the chosen object, resets
        /// the query's fields for it and refills the field list with every field whose type is not
        /// textarea.
        /// </summary>
        private void nextQueryBtn_Click(object sender, EventArgs e)
        {
            try
            {
                DescribeGlobalSObjectResult rules;
                rules = (DescribeGlobalSObjectResult)PrimarySelector.SelectedItem;
                DescribeSObjectResult desObj = SforceAPIClient.describeSObject(rules.name);
                Salesforce.Query.resetQFields(rules.name);

                availableFieldListBox.Items.Clear();
                availableFieldListBox.Sorted = true;

                foreach (SalesforceDLForExcel.Field field in desObj.fields)
                {
                    if (field.type != fieldType.textarea)
                        availableFieldListBox.Items.Add(field);
                }
            }
            catch (SoapException ex)
            {
                // An expired session logs the user out and closes the dialog; other SOAP faults
                // leave the dialog open with no message.
                if (ex.Message.Contains("INVALID_SESSION_ID"))
                {
                    Logger.ShowError("Your session is no longer valid. Please log in again.", "");
                    Salesforce.SetLoggedOut();
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Any non-SOAP failure shows its message, marks the user logged out and closes the
                // dialog.
                Logger.ShowError(ex.Message, "");
                Salesforce.SetLoggedOut();
                Close();
            }
        }

        private void GetSelectedRuleFields(object sender, EventArgs e)
        {
            try {
                // Nothing runs unless an object and at least one field are selected.
                if (PrimarySelector.SelectedItem == null)
                    return;

                if (availableFieldListBox.SelectedItems.Count == 0)
                    return;

                // Both cancel flags are cleared before the controls are locked, so a previous
                // cancel does not end the new run.
                cancel = false;
                Salesforce.DataReceivingCancelled = false;
                changeUIStatus(true);
                Func<Boolean> worker = () =>
                {
                    Dictionary<string, Decimal> queryPerc = new Dictionary<string, Decimal>();
                    Dictionary<string, Decimal> queryCountDict = new Dictionary<string, Decimal>();
                    string conditions = "";

                    try {
                        // The WHERE box text is appended verbatim after WHERE, so it must already
                        // be a valid condition.
                        if (String.IsNullOrEmpty(uniqueVal.Text))
                            conditions = "SELECT COUNT(Id) FROM " + getSelectedObject().name;
                        else
                            conditions = "SELECT COUNT(Id) FROM " + getSelectedObject().name + " WHERE " + uniqueVal.Text;

                        Salesforce.Query.SetWholeQueryString(conditions);
                        string msg;
                        DataTable countDT = Salesforce.RetrieveData(AllRecordsCbox.Checked, false, out msg, false);
                        if (msg != "")
                            Logger.ShowError(msg, "");

                        // A null table means retrieval failed; returning false lets dlCompleted
                        // unlock the controls.
                        if (countDT == null) return false;

                        if (countDT.Rows.Count == 0)
                        {
                            Logger.ShowError("The API query returned no records! No analysis can be performed.", "");
                            return false;
                        }

                        int total = Convert.ToInt32(countDT.Rows[0].ItemArray[0]);
                        DataTable table;
                        foreach (Field field in getSelectedRuleFields())
                        {
                            int count;
                            Decimal percentage, Nulls;


                            // Multipicklist fields are tested with NOT INCLUDES (null) and every
                            // other type with != null; any user condition is joined to this test
                            // with AND.
                            string hasValue = field.name + (field.type == fieldType.multipicklist ? " NOT INCLUDES (null)" : " != null");
                            if (String.IsNullOrEmpty(uniqueVal.Text))
                                Salesforce.Query.SetWholeQueryString("SELECT COUNT(Id) FROM " + getSelectedObject().name + " WHERE " + hasValue);
                            else
                                Salesforce.Query.SetWholeQueryString("SELECT COUNT(Id) FROM " + getSelectedObject().name + " WHERE " + uniqueVal.Text + " AND " + hasValue);

                            table = Salesforce.RetrieveData(AllRecordsCbox.Checked, false, out msg, false);
                            if (msg != "")
                                Logger.ShowError(msg, "");

                            if (table == null)
                                return false;

                            // An empty result is counted as zero records holding a value.
                            if (table.Rows.Count == 0)
                            {
                                count = 0;
                            }
                            else
                                count = Convert.ToInt32(table.Rows[0].ItemArray[0]);

                            // Example: total 200 and count 150 give (1 - 0.75) * 100 = 25 percent
                            // missing and 50 nulls. Results are keyed by field name, so a repeated
                            // name keeps only its last values.
                            percentage = Convert.ToDecimal((1 - ((Double)count / (Double)total)) * 100);
                            queryPerc[field.name] = percentage;

                            Nulls = total - count;
                            queryCountDict[field.name] = Nulls;
                        }

                        DataTable dt = new DataTable(@"FieldUtiliztionsFor" + getSelectedObject().name);
                        dt.Columns.Add("Field Name");
                        dt.Columns.Add("% of Records Missing a Value");
                        dt.Columns.Add("Number of Nulls");

                        foreach (KeyValuePair<string, decimal> pair in queryPerc)
                        {
                            string perc = "";
                            // Truncates rather than rounds to two decimals when more than two
                            // digits follow the point: 33.3333 becomes 33.33, while 25.5 is kept
                            // as is.
                            if (pair.Value.ToString().Contains(".") && pair.Value.ToString().Length - pair.Value.ToString().IndexOf('.') > 3)
                                perc = queryPerc[pair.Key].ToString().Substring(0, queryPerc[pair.Key].ToString().LastIndexOf(".") + 3);
                            else
                                perc = queryPerc[pair.Key].ToString();

                            dt.Rows.Add(pair.Key, perc, queryCountDict[pair.Key]);
                        }

                        Excel.Worksheet ws;
                        try {
                            // Any failure to add a sheet is reported as the workbook's sheet limit
                            // and ends the run.
                            ws = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                        }
                        catch {
                            Logger.ShowError("The maximum number of worksheets exceeded. No new worksheets will be created.", "");
                            return false;
                        }

                        // Handle long table names for Worksheets ...
                        if (dt.TableName.Length > 31)
                            dt.TableName = dt.TableName.Substring(0, 27) + "...";

                        // A sheet already using the target name is deleted with alerts off, so
                        // Excel shows no confirmation and the rename below does not collide with a
                        // duplicate name.
                        foreach (Excel.Worksheet sheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                        {
                            if (sheet.Name == dt.TableName)
                            {
                                Globals.ThisAddIn.Application.DisplayAlerts = false;
                                sheet.Delete();
                                Globals.ThisAddIn.Application.DisplayAlerts = true;
                            }
                        }
                        ws.Name = dt.TableName;
                        // Row 1 holds a bold title with the object, the total record count and any
                        // WHERE text; the table is written starting at row 2.
                        ws.Cells[1, 1] = @"Field Utilization for " + Salesforce.Query.getQueryOn() + " as of " + total.ToString() + (String.IsNullOrEmpty(uniqueVal.Text) ? "" :  " " + uniqueVal.Text);
                        ws.Cells[1, 1].Font.Bold = true;

                        Salesforce.UpdateExcel(ws, ws.Cells[2, 1], dt, true, false, false);
                    }
                    catch (Exception ex)
                    {
                        // Exceptions inside the worker are logged, not shown, and turn into a
                        // false result.
                        Logger.LogException(ex);
                        return false;
                    }

                    return true;
                };

                // Delegate BeginInvoke runs the worker on a thread-pool thread and calls
                // dlCompleted when it finishes.
                worker.BeginInvoke(new AsyncCallback(dlCompleted), null);
            }
            catch (Exception ex) {
                Logger.LogException(ex);
            }
        }

        private void dlCompleted(IAsyncResult result)
        {
            // The AsyncResult gives back the original delegate, whose EndInvoke yields the
            // worker's bool.
            AsyncResult ar = (AsyncResult)result;
            Func<Boolean> caller = (Func<Boolean>)ar.AsyncDelegate;

            Boolean success = caller.EndInvoke(result);

            // Runs on the callback thread; both changeUIStatus and ProceedToMain marshal
            // themselves onto the UI thread.
            if (cancel || !success)
            {
                changeUIStatus(false);
                return;
            }

            ProceedToMain();
        }

        /// <summary>
        /// going true locks the inputs and OK and shows Cancel, the progress bar and the status
        /// label; false reverses each of these.
        /// </summary>
        private void changeUIStatus(Boolean going)
        {
            object[] args = new object[] { going };
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => { changeUIStatus((Boolean)args[0]); }));
            }
            else
            {
                closeBtn.Enabled = availableFieldListBox.Enabled =
                    PrimarySelector.Enabled = AllRecordsCbox.Enabled = !going;
                cancelBtn.Visible = going;
                progressBar.Visible = statusLabel.Visible = going;
                nextQueryBtn.Enabled = !going;
            }
        }

        private void ProceedToMain()
        {
            // From a background thread it re-enters through ProceedToMainAsync, which calls back
            // here on the UI thread where InvokeRequired is false.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(ProceedToMainAsync));
            }
            else
            {
                changeUIStatus(false);
                Close();
            }
        }

        private void availableFieldListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void FieldUtilization_Load(object sender, EventArgs e)
        {
            // Objects are shown by name until the All box switches the display member.
            PrimarySelector.DisplayMember = "name";
            foreach (DescribeGlobalSObjectResult obj in Salesforce.AllObjects.sobjects)
                PrimarySelector.Items.Add(obj);
        }

        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // The worker is not stopped here; with cancel set, dlCompleted only unlocks the
            // controls and does not close the form.
            cancel = true;
            Salesforce.DataReceivingCancelled = true;
            changeUIStatus(false);
        }

        private void addFirstToUniqueBtn_Click(object sender, EventArgs e)
        {

            // Several selected fields are appended comma-separated, e.g. Name,Phone; a single
            // field is appended with no separator from text already in the box.
            if (availableFieldListBox.SelectedItems.Count > 1)
            {
                foreach (Field field in availableFieldListBox.SelectedItems)
                {
                    uniqueVal.Text += field.name + ",";
                }

                uniqueVal.Text = uniqueVal.Text.TrimEnd(new char[] { ',' });
            }
            else if (availableFieldListBox.SelectedItems.Count == 1)
            {
                Field field = (Field)availableFieldListBox.SelectedItem;
                uniqueVal.Text += field.name;
            }
            else
                return;

        }

        private void ProceedToMainAsync()
        {
            ProceedToMain();
        }

        private void allRecordsCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The selected object is saved and reassigned after both display members change. The
            // same Checked value is passed to every RetrieveData call.
            Object temp = PrimarySelector.SelectedItem;

            if (AllRecordsCbox.Checked)
            {
                availableFieldListBox.DisplayMember = "label";
                PrimarySelector.DisplayMember = "label";
            }
            else
            {
                var displayName = "name";
                availableFieldListBox.DisplayMember = displayName;
                PrimarySelector.DisplayMember = displayName;
            }

            PrimarySelector.SelectedItem = temp;
        }
        private DescribeGlobalSObjectResult getSelectedObject()
        {
            // Called from the worker, so the combo is read on the UI thread through Invoke.
            if (this.InvokeRequired)
                return (DescribeGlobalSObjectResult)this.Invoke(new Func<DescribeGlobalSObjectResult>(getSelectedObject));
            else
                return (DescribeGlobalSObjectResult)PrimarySelector.SelectedItem;
        }

        private List<Field> getSelectedRuleFields()
        {
            // Copies the selected fields into a new list on the UI thread, giving the worker a
            // list it can loop over off the UI thread.
            if (this.InvokeRequired)
                return (List<Field>) this.Invoke(new Func<List<Field>>(getSelectedRuleFields));
            else
            {
                List<Field> results = new List<Field>();
                foreach (Field field in availableFieldListBox.SelectedItems) {
                    results.Add(field);
                }
                return results;
            }
        }
    }


}

/*
 * A dialog that merges worksheet rows into a Salesforce master record through the API merge call.
 * Load restores two checkbox settings from document properties and lists every Salesforce object
 * name, and choosing an object lists its fields as keys. Merge copies the control state into
 * arguments and runs Execute on a worker thread through delegate BeginInvoke. Execute gets column
 * mappings, either saved ones or from a MapColumns dialog shown on the UI thread, builds one merge
 * request from worksheet values and hands the results to Salesforce.PopulateErrors. Progress
 * updates and closing go through ShowProgress and ExecuteClose, which use Invoke to reach the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class MergeRecords : Form
    {
        /// <summary>
        /// When true, the value/text ShowProgress overload still sets the bar style but leaves the
        /// bar value and status text unchanged.
        /// </summary>
        bool shownIntro;
        public MergeRecords()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Converts processed/toProcess to a percentage, e.g. 1 of 100 gives 1. An indefinite call
        /// instead hides the progress controls through ShowProgress(false). The detail argument is
        /// not read, and forceShow is passed as the third argument, so true selects the marquee
        /// style.
        /// </summary>
        void ShowProgress(string text, string detail, double processed, double toProcess, bool indefinite, bool forceShow)
        {
            if (indefinite)
            {
                ShowProgress(!indefinite);
                return;
            }
            // Without this check, dividing by zero would give infinity or NaN, and Convert.ToInt32
            // throws on those.
            if (toProcess == 0)
                return;
            ShowProgress(text, Convert.ToInt32((processed * 100) / toProcess), forceShow);

        }

        /// <summary>
        /// On a worker thread it calls itself again through Invoke, so the controls are only
        /// touched on the UI thread.
        /// </summary>
        void ShowProgress(string text, int value, bool indefinite)
        {
            MethodInvoker lambda = delegate
            {
                if (this.InvokeRequired)
                    this.Invoke((Action)(() => ShowProgress(text, value, indefinite)));
                else
                {
                    if (indefinite)
                        toolStripProgressBar1.Style = ProgressBarStyle.Marquee;
                    else
                        toolStripProgressBar1.Style = ProgressBarStyle.Continuous;
                    if (shownIntro)
                        return;
                    // Values above 100 are ignored, and the text is not updated either.
                    if (value <= 100)
                    {
                        toolStripProgressBar1.Value = value;
                        lblStatus.Text = text;
                    }
                }
            };
            lambda();
        }

        /// <summary>
        /// true shows the status label and bar, hides Cancel and disables the object list and Merge
        /// while work runs; false reverses all four.
        /// </summary>
        void ShowProgress(bool going)
        {
            MethodInvoker lambda = delegate
            {
                if (this.InvokeRequired)
                    this.Invoke((Action)(() => ShowProgress(going)));
                else
                {
                    lblStatus.Visible = going;
                    toolStripProgressBar1.Visible = going;
                    autInstances.Enabled = (btnCancel.Visible = !going);
                    btnSave.Enabled = !going;
                }
            };
            lambda();
        }

        private void MergeRecords_Load(object sender, EventArgs e)
        {
            DocumentProperties d = new DocumentProperties();
            chkExcelHeadings.Checked = d.GetAlreadyMapped();
            chkDelete.Checked = d.GetDeleteRowAfterMerge();
            // Every object Salesforce reports becomes a choice, and the names are later matched to
            // the API without regard to case.
            foreach (DescribeGlobalSObjectResult o in Salesforce.AllObjects.sobjects)
                autInstances.Items.Add(o.name);
        }

        private void autInstances_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Replaces the key list with the field names of the newly chosen object.
            lbxValues.Items.Clear();
            foreach (Field f in Salesforce.GetObjectFields(autInstances.SelectedItem.ToString()).fields)
                lbxValues.Items.Add(f.name);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // With no object chosen, clicking Merge does nothing.
                if (autInstances.SelectedItem == null)
                    return;

                ShowProgress("Preparing data for merge...", "", 1, 100, false, true);

                ShowProgress(true);

                // The selections and checkbox states are read here on the UI thread, because
                // Execute runs on another thread. The radio choice becomes 1 for Salesforce and 2
                // for Excel.
                List<string> keys = new List<string>();
                foreach (string key in lbxValues.SelectedItems)
                    keys.Add(key);

                Action<string, bool, List<string>, int, bool> a = this.Execute;
                a.BeginInvoke(autInstances.SelectedItem.ToString(), chkExcelHeadings.Checked, keys, rdSalesforce.Checked ? 1 : 2, chkDelete.Checked,
                    new AsyncCallback(this.ExecuteCompleted), null);
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
            }
        }

        /// <summary>
        /// Early returns call ExecuteClose themselves, and all other paths reach the ExecuteClose
        /// at the end.
        /// </summary>
        private void Execute(string id, bool headingsCheckBoxIsChecked, List<string> keys, int salesforceOrExcelRadioButtonIsSelected, bool deleteRowBoxIsChecked)
        {
            try
            {
                DataTable dtExcelOrSalesforce;
                // A checked box means the mappings saved earlier for this object are reused and
                // the mapping dialog is not shown.
                if (headingsCheckBoxIsChecked)
                    dtExcelOrSalesforce = ExcelClass.GetMappingsFromDocumentProperties(id);
                else
                {
                    DescribeSObjectResult objObject = null;
                    foreach (DescribeGlobalSObjectResult d in Salesforce.AllObjects.sobjects)
                        if (d.name.ToLower() == id.ToLower())
                            objObject = Salesforce.GetObjectFields(d.name);
                    MapColumns map = new MapColumns(objObject, string.Empty, null);
                    // Invoke to get back the calling thread to prevent conflict between the
                    // two in Visible, CenterParent, et al.
                    DialogResult result = (DialogResult)this.Invoke(new Func<DialogResult>(delegate { return map.ShowDialog(); }));
                    if (result == DialogResult.Cancel)
                    {
                        ExecuteClose();
                        return;
                    }
                    // The mappings are read from the dialog grid's data source and then saved.
                    dtExcelOrSalesforce = (DataTable)map.DataMappedColumns.DataSource;
                    map.SaveMappings();
                }

                if (dtExcelOrSalesforce.Rows.Count == 0)
                {
                    Logger.ShowError("No mappings were found.", "");
                    ExecuteClose();
                    return;
                }

                object[,] statusRange;
                object[,] values = ExcelClass.GetExternalDataFromWorksheet(out statusRange);

                List<string> mergeIds = new List<string>();
                int fieldID = 0;
                // Marks each mapping row as used if its field is a chosen key or its column is
                // RecNum. fieldID is the 1-based position of the RecNum row, used as a worksheet
                // column, so mapping order must follow column order: a RecNum in the third row
                // gives column 3. If several rows are RecNum, the last one wins.
                for (int t = 0; t < dtExcelOrSalesforce.Rows.Count; t++)
                {
                    string ss = dtExcelOrSalesforce.Rows[t][ExcelClass.FIELDNAMEINMAPPINGS].ToString();
                    string excel = dtExcelOrSalesforce.Rows[t][ExcelClass.COLUMNNAMEINMAPPINGS].ToString().ToLower();
                    if (keys.Contains(ss) || excel == "recnum")
                        dtExcelOrSalesforce.Rows[t][ExcelClass.USEINMAPPINGS] = true;
                    else
                        dtExcelOrSalesforce.Rows[t][ExcelClass.USEINMAPPINGS] = false;

                    if (excel == "recnum")
                        fieldID = t + 1;
                }

                if (fieldID == 0)
                {
                    MessageBox.Show("A RecNum column must be mapped before records can be merged.");
                    ExecuteClose();
                    return;
                }

                // Create the object
                int column = 1;
                List<object> o = new List<object>();
                int dataRow;
                // Salesforce mode reads data from row 2 and Excel mode from row 1. At the RecNum
                // column the two rows swap roles: the data row's number goes into mergeIds, while
                // the master record takes the number from the other row.
                if (salesforceOrExcelRadioButtonIsSelected == 1)
                    dataRow = 2;
                else
                    dataRow = 1;
                // values is indexed from 1 in both dimensions, so o holds one entry per worksheet
                // column, in column order.
                for (column = 1; column <= values.GetLength(1); column++)
                {
                    if (column == fieldID)
                    {
                        if (values[dataRow, column] == null)
                        {
                            MessageBox.Show("The selected row has no record number to merge.");
                            ExecuteClose();
                            return;
                        }
                        mergeIds.Add(values[dataRow, column].ToString());
                        o.Add(values[salesforceOrExcelRadioButtonIsSelected, column]);
                    }
                    else
                        o.Add(values[dataRow, column]);
                }

                MergeRequest mr = new MergeRequest
                {
                    masterRecord = ExcelClass.CreateSobject(dtExcelOrSalesforce, o, ExcelClass.DMLType.Merge, id, null)
                };

                mr.recordToMergeIds = mergeIds.ToArray();
                ShowProgress("Merging records...", "", 1, 100, false, true);
                // One request is sent with one master record. Its results, the chosen keys, the
                // status cells, the mode and the delete flag go to PopulateErrors to report back
                // into the sheet.
                MergeResult[] residuals = ThisAddIn.SforceAPIClient.merge(new[] { mr });
                ShowProgress("Processing merge results...", "", 1, 100, false, true);
                Salesforce.PopulateErrors(residuals, keys, statusRange, salesforceOrExcelRadioButtonIsSelected, deleteRowBoxIsChecked);
                
            }
            catch (Exception query)
            {
                Logger.LogException(query);
            }
            ExecuteClose();
        }

        /// <summary>
        /// On a worker thread it has CloseGoAway run it again on the UI thread to hide progress and
        /// close the form. The settings are then saved on both passes, and an
        /// ObjectDisposedException is caught and ignored.
        /// </summary>
        void ExecuteClose()
        {
            DocumentProperties d = null;
            try
            {
                if (this.InvokeRequired)
                {
                    Action a = delegate { CloseGoAway(); };
                    this.Invoke(a);
                }
                else
                {
                    ShowProgress(false);
                    Close();
                }
                d = new DocumentProperties();
                d.SetAlreadyMapped(chkExcelHeadings.Checked);
                d.SetDeleteRowAfterMerge(chkDelete.Checked);
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// Used as the Invoke target so that ExecuteClose runs again on the UI thread.
        /// </summary>
        void CloseGoAway()
        {
            ExecuteClose();
        }

        /// <summary>
        /// The completion callback given to BeginInvoke in btnSave_Click, called after Execute
        /// returns.
        /// </summary>
        void ExecuteCompleted(IAsyncResult ar)
        {
            
        }
    }
}

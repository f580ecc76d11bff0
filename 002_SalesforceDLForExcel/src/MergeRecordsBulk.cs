/*
 * A Windows Forms dialog lets the user pick an object type and two worksheet columns, one holding
 * master record Ids and one holding losing record Ids, then merges each losing record into its
 * master in batches. The Load handler fills the pickers from the object list and the active
 * sheet's header row, and restores earlier choices from the document properties; FormClosing saves
 * them back. The Merge button starts PerformDelete on a background thread through delegate
 * BeginInvoke. That thread reads the sheet, builds one merge request per row, sends each batch,
 * and reports progress through Invoke-marshalled status helpers. ReleaseStash re-enables the
 * controls and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Holds the three selections and a status strip; during a merge the pickers and the Merge
    /// button are locked by EnableDisableStatusArea.
    /// </summary>
    public class MergeRecordsBulk : Form
    {
        /// <summary>
        /// Read by UpdateStatus to stop it changing the bar value and text; nothing in this class
        /// sets it.
        /// </summary>
        private bool cancelled;
        private System.ComponentModel.IContainer components;
        private ComboBox objectComboBox;
        private Label objectLabel;
        private StatusStrip statusStrip;
        private ToolStripProgressBar progressBar;
        private SpringLabel statusLabel;
        private Button mergeButton;
        private Button closeButton;
        private Label masterIdsLabel;
        private ComboBox masterIdsComboBox;
        private Label losingIdsLabel;
        private ComboBox losingIdsComboBox;

        public MergeRecordsBulk()
        {
            InitializeComponent();
        }

        #region Helper Methods

        /// <summary>
        /// Sets the progress bar style on the UI thread and, unless cancelled, its value and the
        /// status text; a call from the worker thread re-enters itself through Invoke.
        /// </summary>
        private void UpdateStatus(string text, int value, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((Action)(() => UpdateStatus(text, value, indefinite)));
                return;
            }

            if (indefinite)
                progressBar.Style = ProgressBarStyle.Marquee;
            else
                progressBar.Style = ProgressBarStyle.Continuous;

            // The style is applied before this check, so a cancelled run can still switch between
            // marquee and continuous.
            if (cancelled)
                return;

            // A value above 100 is ignored rather than assigned, leaving both the bar and the
            // label unchanged.
            if (value <= 100)
            {
                progressBar.Value = value;
                statusLabel.Text = text;
            }
        }

        /// <summary>
        /// Passing true shows the progress area and locks the inputs; passing false hides the
        /// progress area, shows Cancel and unlocks the inputs.
        /// </summary>
        private void EnableDisableStatusArea(bool going)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((Action)(() => EnableDisableStatusArea(going)));
                return;
            }

            progressBar.Visible = going;
            statusLabel.Visible = going;

            closeButton.Visible = !going;
            mergeButton.Enabled = !going;
            objectComboBox.Enabled = !going;
            masterIdsComboBox.Enabled = !going;
            losingIdsComboBox.Enabled = !going;
        }

        /// <summary>
        /// Converts a done/total pair into a percentage for UpdateStatus, or ends the busy state
        /// when completed is true; the detail argument is not used.
        /// </summary>
        private void UpdateStatusMerge(string status, string detail, double done, double total, bool completed, bool indefinite)
        {
            if (completed)
            {
                EnableDisableStatusArea(false);
                return;
            }

            // A zero total is skipped to avoid dividing by zero; for example, done 3 of total 4
            // gives Convert.ToInt32(75.0) = 75.
            if (total != 0)
                UpdateStatus(status, Convert.ToInt32(done / total * 100), indefinite);
        }

        #endregion

        /// <summary>
        /// Saves each selection that is set into the document properties, so the next opening of
        /// the dialog can restore it in Load.
        /// </summary>
        private void MergeRecordsBulk_FormClosing(object sender, FormClosingEventArgs e)
        {
            DocumentProperties documentProperties = new DocumentProperties();

            if (masterIdsComboBox.SelectedItem != null)
                documentProperties.SetMasterIDsColName(masterIdsComboBox.SelectedItem.ToString());

            if (losingIdsComboBox.SelectedItem != null)
                documentProperties.SetLosingIDsColName(losingIdsComboBox.SelectedItem.ToString());

            if (objectComboBox.SelectedItem != null)
                documentProperties.SetObjectName(objectComboBox.SelectedItem.ToString());
        }

        /// <summary>
        /// The object list comes from the cached global describe, and both column pickers get the
        /// same header names from the active sheet.
        /// </summary>
        private void MergeRecordsBulk_Load(object sender, EventArgs e)
        {
            DocumentProperties documentProperties = new DocumentProperties();
            foreach (DescribeGlobalSObjectResult o in Salesforce.AllObjects.sobjects)
                objectComboBox.Items.Add(o.name);

            Microsoft.Office.Interop.Excel.Range columnRange;
            ExcelClass.GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, out columnRange);
            foreach (string columnName in ExcelClass.GetColumnNames(columnRange).Keys)
            {
                masterIdsComboBox.Items.Add(columnName);
                losingIdsComboBox.Items.Add(columnName);
            }

            // Restores the saved choices; this runs after the items are added, so the saved names
            // can be matched against the list.
            objectComboBox.SelectedItem = documentProperties.GetObjectName();
            masterIdsComboBox.SelectedItem = documentProperties.GetMasterIDsColName();
            losingIdsComboBox.SelectedItem = documentProperties.GetLosingIDsColName();
        }

        private void Close_Button_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Checks that all three selections are set, then hands the merge to a thread-pool thread
        /// so the form stays responsive.
        /// </summary>
        private void mergeButton_Click(object sender, EventArgs e)
        {
            Action<string, string, string> PerformDeleteWork = new Action<string, string, string>(PerformDelete);

            try
            {
                // Any missing selection makes the click do nothing, with no message shown.
                if (objectComboBox.SelectedItem == null || masterIdsComboBox.SelectedItem == null || losingIdsComboBox.SelectedItem == null)
                {
                    return;

                }
                else
                {
                    // Starts with a marquee bar at 1 percent before any batch result is known.
                    UpdateStatusMerge("Processing", "", 1, 100, false, true);

                    EnableDisableStatusArea(true);

                    // PerformDelete receives the selections as strings taken on the UI thread; the
                    // worker reads no combo box after this point.
                    PerformDeleteWork.BeginInvoke(objectComboBox.SelectedItem.ToString(), masterIdsComboBox.SelectedItem.ToString(), losingIdsComboBox.SelectedItem.ToString(), new AsyncCallback(process_PerformDelete_EndWork), null);
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
            }

        }

        /// <summary>
        /// Runs on the worker thread: reads the rows, splits them into batches of
        /// BatchSizeForDelete, merges each batch and collects the results. Any error or early stop
        /// ends in a shown error, a logged exception or a return, and most paths call ReleaseStash.
        /// </summary>
        private void PerformDelete(string objectTypeSName, string masterIDsColName, string loserIDsColName)
        {

            try
            {
                // The column table marks only the master Id column as used, mapped to the field
                // "Id", so the sObject built from each row carries only that Id.
                DataTable ColumnNameTable = BuildColumnTable(masterIDsColName, loserIDsColName);

                #region Get the row with ColumnNames, LoserIDs, MasterIDs populated

                Microsoft.Office.Interop.Excel.Range columnRange;
                int columNameRowIndex = ExcelClass.GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, out columnRange);
                Dictionary<string, int> columnNamesInFile = ExcelClass.GetColumnNames(columnRange);

                object[,] DataInWorkSheet;
                // When the sheet has a table (ListObject), only the rows of the active range are
                // read, spanning from the header's first column to the column index returned
                // above.
                if (Globals.ThisAddIn.Application.ActiveSheet.ListObjects.Count > 0)
                {
                    // The range runs from the active range's first row to its last row, found as
                    // Row + Rows.Count - 1.
                    Microsoft.Office.Interop.Excel.Range test = Globals.ThisAddIn.Application.ActiveSheet.Range[Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row, columnRange.Column], Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, columNameRowIndex]];

                    DataInWorkSheet = test.Value;
                }
                else
                {
                    DataInWorkSheet = ExcelClass.GetWorksheetData(columnRange.Column, columNameRowIndex);
                }
                #endregion


                #region Split the List of Selected Ids into batches, and then perform the operation for each result
                List<object[,]> batchedObjectList = new List<object[,]>();

                // The table path and the plain-sheet path produce arrays with different bases, so
                // each uses a matching split method.
                if (Globals.ThisAddIn.Application.ActiveSheet.ListObjects.Count > 0)
                {
                    batchedObjectList = ExcelClass.SplitData1Based(DataInWorkSheet, Properties.Settings.Default.BatchSizeForDelete);
                }
                else
                {
                    batchedObjectList = ExcelClass.SplitData0Based(DataInWorkSheet, Properties.Settings.Default.BatchSizeForDelete);
                }

                List<MergeResult> resultCollector = new List<MergeResult>();

                // Each outer pass builds and sends one batch; results from every batch are
                // gathered in resultCollector for the single PopulateErrors call after the loop.
                for (int j = 0; j < batchedObjectList.Count; j++)
                {
                    List<MergeRequest> MergeRequestList = new List<MergeRequest>();

                    for (int i = 0; i < batchedObjectList[j].GetLength(0); i++)
                    {
                        List<object> currentData = new List<object>();
                        MergeRequest singleMergeRequest = new MergeRequest();

                        // Copies the first cells of the row, one per column-table row, so cell k
                        // pairs with column-table row k when the sObject is built.
                        for (int k = 0; k < ColumnNameTable.Rows.Count; k++)
                        {
                            currentData.Add(batchedObjectList[j][i, k]);
                        }

                        try
                        {
                            sObject mergeMasterRecord = ExcelClass.CreateSobject(ColumnNameTable, currentData, ExcelClass.DMLType.Merge,
                                objectTypeSName, null);

                            // A null sObject stops the whole run and closes the form; requests
                            // already sent for earlier batches are not undone.
                            if (mergeMasterRecord == null)
                            {
                                this.ReleaseStash();
                                return;
                            }
                            else
                                singleMergeRequest.masterRecord = mergeMasterRecord;

                            // The dictionary position is reduced by one to index the row's cells;
                            // each request merges exactly one losing Id into the master.
                            singleMergeRequest.recordToMergeIds = new string[] { batchedObjectList[j][i, columnNamesInFile[loserIDsColName] - 1].ToString() };

                        }
                        catch (Exception exc)
                        {
                            // Reports the sheet row of the failure: with a batch size of 200,
                            // batch j = 1 and row i = 4 give position 205, which GetSheetRow maps
                            // to the sheet row.
                            Logger.ShowError("Error(s) found in row " + ThisAddIn.GetSheetRow(j * Properties.Settings.Default.BatchSizeForDelete + i + 1) + ", Error(s): " + exc.Message, "");
                            this.ReleaseStash();
                            return;
                        }

                        MergeRequestList.Add(singleMergeRequest);
                    }

                    // A batch that yields no requests ends the run.
                    if (MergeRequestList.Count == 0)
                    {
                        return;
                    }

                    #region MakingDeleteCallAndPopulateErrors

                    string data = null;
                    int currentIndex = 0;

                    // A null result array means the call failed and data holds the message;
                    // otherwise the results are kept and data is checked below.
                    MergeResult[] MergeResultArray = Salesforce.MergeData(MergeRequestList.ToArray(), out data);

                    if (MergeResultArray != null)
                    {
                        resultCollector.AddRange(MergeResultArray.ToList());
                    }
                    else
                    {
                        Logger.ShowError(data, "");
                        this.ReleaseStash();
                        return;
                    }

                    // Counts rows handled so far, capped at the total on the last batch: with a
                    // batch size of 200, 3 batches and 450 rows, batch 0 gives 200 and batch 2
                    // gives 600 >= 600, so 450.
                    currentIndex = (((j + 1) * Properties.Settings.Default.BatchSizeForDelete) >= (batchedObjectList.Count * Properties.Settings.Default.BatchSizeForDelete)) ? DataInWorkSheet.GetLength(0) : ((j + 1) * Properties.Settings.Default.BatchSizeForDelete);

                    // A non-empty message after a successful call stops further batches; the
                    // results gathered so far are not passed to PopulateErrors.
                    if (data != "")
                    {
                        Logger.ShowError("Error occured while deleting batch " + (j + 1) + ", Error : " + data, "");

                        return;
                    }
                    else
                    {
                        // Progress is batch-based: batch 2 of 3 gives 67 percent, while the text
                        // shows the row count.
                        UpdateStatusMerge(currentIndex + " of " + DataInWorkSheet.GetLength(0) + " records merged", "", (j + 1), batchedObjectList.Count, false, false);
                    }


                    #endregion
                }



                // Runs once, after all batches succeed.
                Salesforce.PopulateErrors(resultCollector.ToArray());



                #endregion
            }
            catch (Exception exc)
            {
                Logger.LogException(exc);
            }

            // Reached after success or a logged exception; it unlocks and closes the dialog.
            ReleaseStash();
        }

        /// <summary>
        /// Builds a mapping table with one row per header cell found from the stored start cell;
        /// the merge logic expects the five columns in this order.
        /// </summary>
        private DataTable BuildColumnTable(string masterIDsColName, string loserIDsColName)
        {
            DataTable ColumnNameTable = new DataTable();
            DocumentProperties documentProperties = new DocumentProperties();

            Microsoft.Office.Interop.Excel.Range columnRange = documentProperties.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            Dictionary<string, int> columnNamesInFile = ExcelClass.GetColumnNames(columnRange);

            ColumnNameTable.Columns.Add(ExcelClass.USEINMAPPINGS);
            ColumnNameTable.Columns.Add(ExcelClass.COLUMNNAMEINMAPPINGS);
            ColumnNameTable.Columns.Add(ExcelClass.FIELDNAMEINMAPPINGS);
            ColumnNameTable.Columns.Add(ExcelClass.FIELDTYPEINMAPPINGS);
            ColumnNameTable.Columns.Add(ExcelClass.OBJECTNAMEINMAPPINGS);

            // Column 0 is typed bool so the true and false flags below are stored as booleans
            // rather than strings.
            ColumnNameTable.Columns[0].DataType = typeof(bool);

            foreach (KeyValuePair<string, int> columnNameInFile in columnNamesInFile)
            {
                // Case-insensitive match on the chosen master column; if two headers differ only
                // in case, both rows are flagged and mapped to "Id".
                if (columnNameInFile.Key.ToLower() == masterIDsColName.ToLower())
                {
                    ColumnNameTable.Rows.Add(new object[] { true, columnNameInFile.Key, "Id", "", "" });
                    continue;
                }

                ColumnNameTable.Rows.Add(new object[] { false, columnNameInFile.Key, "", "", "" });
            }

            return ColumnNameTable;
        }

        /// <summary>
        /// Unlocks the inputs and closes the form on the UI thread; from the worker it re-enters
        /// itself through Invoke.
        /// </summary>
        private void ReleaseStash()
        {
            try
            {
                // An ObjectDisposedException, thrown if the form is already gone, is caught and
                // ignored.
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action(() =>
                    {
                        ReleaseStash();
                        return;

                    }));
                }
                else
                {
                    EnableDisableStatusArea(false);
                    this.Close();
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void process_PerformDelete_EndWork(IAsyncResult result)
        {
        }

        /// <summary>
        /// Disposes the designer component container and then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls; the Location binding writes each move of the dialog
        /// back to the MergeDialogLocation setting.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergeRecordsBulk));
            this.objectComboBox = new ComboBox();
            this.objectLabel = new Label();
            this.statusStrip = new StatusStrip();
            this.progressBar = new ToolStripProgressBar();
            this.statusLabel = new SpringLabel();
            this.mergeButton = new Button();
            this.closeButton = new Button();
            this.masterIdsLabel = new Label();
            this.masterIdsComboBox = new ComboBox();
            this.losingIdsLabel = new Label();
            this.losingIdsComboBox = new ComboBox();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // objectComboBox
            // 
            this.objectComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.objectComboBox.FormattingEnabled = true;
            this.objectComboBox.Location = new Point(12, 24);
            this.objectComboBox.Name = "objectComboBox";
            this.objectComboBox.Size = new Size(254, 21);
            this.objectComboBox.TabIndex = 2;
            // 
            // objectLabel
            // 
            this.objectLabel.AutoSize = true;
            this.objectLabel.Location = new Point(9, 5);
            this.objectLabel.Name = "objectLabel";
            this.objectLabel.Size = new Size(41, 13);
            this.objectLabel.TabIndex = 2;
            this.objectLabel.Text = "Object:";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new ToolStripItem[] { this.progressBar, this.statusLabel });
            this.statusStrip.Location = new Point(0, 192);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new Size(278, 22);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(100, 16);
            this.progressBar.Visible = false;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new Size(263, 17);
            this.statusLabel.Spring = true;
            this.statusLabel.Text = "Ready";
            this.statusLabel.Visible = false;
            // 
            // mergeButton
            // 
            this.mergeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.mergeButton.Location = new Point(110, 166);
            this.mergeButton.Name = "mergeButton";
            this.mergeButton.Size = new Size(75, 23);
            this.mergeButton.TabIndex = 4;
            this.mergeButton.Text = "Merge";
            this.mergeButton.UseVisualStyleBackColor = true;
            this.mergeButton.Click += new EventHandler(this.mergeButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(191, 166);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.TabIndex = 5;
            this.closeButton.Text = "Cancel";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new EventHandler(this.Close_Button_Click);
            // 
            // masterIdsLabel
            // 
            this.masterIdsLabel.AutoSize = true;
            this.masterIdsLabel.Location = new Point(9, 94);
            this.masterIdsLabel.Name = "masterIdsLabel";
            this.masterIdsLabel.Size = new Size(99, 13);
            this.masterIdsLabel.TabIndex = 8;
            this.masterIdsLabel.Text = "Master IDs column:";
            // 
            // masterIdsComboBox
            // 
            this.masterIdsComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.masterIdsComboBox.FormattingEnabled = true;
            this.masterIdsComboBox.Location = new Point(12, 112);
            this.masterIdsComboBox.Name = "masterIdsComboBox";
            this.masterIdsComboBox.Size = new Size(254, 21);
            this.masterIdsComboBox.TabIndex = 9;
            // 
            // losingIdsLabel
            // 
            this.losingIdsLabel.AutoSize = true;
            this.losingIdsLabel.Location = new Point(9, 52);
            this.losingIdsLabel.Name = "losingIdsLabel";
            this.losingIdsLabel.Size = new Size(98, 13);
            this.losingIdsLabel.TabIndex = 10;
            this.losingIdsLabel.Text = "Losing IDs column:";
            // 
            // losingIdsComboBox
            // 
            this.losingIdsComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.losingIdsComboBox.FormattingEnabled = true;
            this.losingIdsComboBox.Location = new Point(12, 70);
            this.losingIdsComboBox.Name = "losingIdsComboBox";
            this.losingIdsComboBox.Size = new Size(254, 21);
            this.losingIdsComboBox.TabIndex = 11;
            // 
            // MergeRecordsBulk
            // 
            this.AcceptButton = this.mergeButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(278, 214);
            this.Controls.Add(this.losingIdsLabel);
            this.Controls.Add(this.losingIdsComboBox);
            this.Controls.Add(this.masterIdsLabel);
            this.Controls.Add(this.masterIdsComboBox);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.mergeButton);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.objectLabel);
            this.Controls.Add(this.objectComboBox);
            this.DataBindings.Add(new Binding("Location", Properties.Settings.Default, "MergeDialogLocation", true, DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = SystemIcons.Application;
            this.Location = Properties.Settings.Default.MergeDialogLocation;
            this.MinimumSize = new Size(294, 234);
            this.Name = "MergeRecordsBulk";
            this.Text = "Merge Records";
            this.FormClosing += new FormClosingEventHandler(this.MergeRecordsBulk_FormClosing);
            this.Load += new EventHandler(this.MergeRecordsBulk_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

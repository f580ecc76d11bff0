/*
 * Deletes Salesforce records whose IDs are read from one column of the current Excel selection.
 * When the dialog is shown, a background delegate finds the ID column, counts the selected rows
 * and fills the object list, sending every control change through Invoke. Pressing OK reads the
 * IDs from the sheet. It then either sends them through the bulk API for the chosen object, or
 * calls a simple delete whose completion logs the results, may remove sheet rows and saves the
 * object mapping. SetActionInProgress swaps the controls and sets actionInProgress, which blocks
 * closing while work runs. Progress reports from Salesforce.LongOperation drive the status strip,
 * and both static handlers are removed when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public class DeleteData : Form
    {
        /// <summary>
        /// Only the constructor that takes lockObjectSelection creates this. DetectIDColumn and
        /// btnOK_Click both dereference it, so the dialog must be built through that constructor.
        /// </summary>
        private DocumentProperties props;
        private bool DeleteOperation;
        /// <summary>
        /// Set by the in-dialog Cancel button and cleared by OK and by Salesforce.UnCancel. While
        /// it is true, UpdateUI leaves the bar value and status text as they are.
        /// </summary>
        private bool CancelDelete;
        /// <summary>
        /// When true, SetActionInProgress never touches the object, ID column, bulk and labels
        /// controls, so their enabled state stays as the caller left it.
        /// </summary>
        private bool lockObjectSelection;
        /// <summary>
        /// Checked by FormClosing to refuse a close while a delete is running.
        /// </summary>
        private bool actionInProgress;

        private IContainer components = null;
        private Button btnCancelDelete;
        private Button btnCancel;
        private Button btnOK;
        private Label lblInfo;
        private ComboBox cmbIDColumn;
        private Label lblIDColumn;
        private CheckBox cbBulkAPIDelete;
        private ComboBox cmbObjects;
        private Label lblObject;
        private CheckBox ckAdvanced;
        private StatusStrip statusStrip;
        private ToolStripProgressBar progressBar;
        private SpringLabel lblStatus;

        public DeleteData()
        {
            InitializeComponent();
        }

        public DeleteData(bool lockObjectSelection) : this()
        {
            this.lockObjectSelection = lockObjectSelection;
            props = new DocumentProperties();
            // This static event outlives the form, which is why frmDelete_FormClosed unsubscribes
            // it.
            Salesforce.UnCancel += EvntCancelDelete;
        }

        /// <summary>
        /// Reads the sheet and the object list once the dialog has a window, since both report
        /// back through Invoke.
        /// </summary>
        private void frmDelete_Load(object sender, EventArgs e)
        {
            // InitializeComponent wires this to Shown, not Load. BeginInvoke runs DoDeleteData on
            // a thread-pool thread, and the callback also runs there, so DoDeleteDataCompleted
            // marshals itself back to the UI thread.
            new Func<bool>(DoDeleteData).BeginInvoke(new AsyncCallback(DoDeleteDataCompleted), null);
        }

        //Reset the cancel request and allow cancelling again
        private void EvntCancelDelete()
        {
            CancelDelete = false;
            // Invoke puts the button change on the UI thread whichever thread raises UnCancel.
            Invoke(new Action(delegate { btnCancelDelete.Enabled = true; }));
        }

        private bool DoDeleteData()
        {
            try
            {
                // The return value is not used here, because DetectIDColumn fills cmbIDColumn
                // itself.
                DetectIDColumn();

                int rowstodelete = 0;
                // With a filter on, hidden rows inside the selection are not counted. Only rows
                // that IsRowDisplayed accepts are counted.
                if (Salesforce.IsDataFiltered())
                {
                    // Example: a selection of rows 2 to 6 with row 4 hidden by the filter gives a
                    // count of 4.
                    foreach (Excel.Range r in ThisAddIn.GetActiveRange().Rows)
                    {
                        if (ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, r.Row))
                            rowstodelete++;
                    }
                }
                else
                {
                    rowstodelete = ThisAddIn.GetActiveRange().Rows.Count;
                }

                Invoke(new Action(() => { lblInfo.Text = "Rows to delete: " + rowstodelete; }));

                // Its result decides whether the dialog stays open: false makes
                // DoDeleteDataCompleted close it.
                return GetObjectsOnServer();
            }
            catch (Exception e)
            {
                Logger.WriteLog("There was an error with DoDeleteData()");
                Logger.LogException(e);
                Logger.ShowError(e.Message, "");

                return false;
            }
        }

        private void DoDeleteDataCompleted(IAsyncResult r)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<IAsyncResult>(DoDeleteDataCompleted), new object[] { r });
                return;
            }

            // The cast gives back the original delegate so that EndInvoke can return the bool
            // result.
            AsyncResult result = (AsyncResult)r;
            Func<bool> worker = (Func<bool>)result.AsyncDelegate;
            bool ok = worker.EndInvoke(r);

            if (!ok)
                Close();

            SetActionInProgress(false);
        }

        private bool GetObjectsOnServer()
        {
            // A null object list returns false, and the dialog then closes.
            DescribeGlobalResult r = Salesforce.AllObjects;
            if (r == null)
                return false;

            DocumentProperties dp = new DocumentProperties();
            // This is the object name saved in the document properties. It is null when none is
            // saved, and only then does sheet-name matching run.
            string name = dp.GetObjectName();

            foreach (DescribeGlobalSObjectResult o in r.sobjects)
            {
                Invoke(new Action(() => { cmbObjects.Items.Add(o); }));

                if (o.name == name)
                    Invoke(new Action(delegate { cmbObjects.SelectedItem = o; }));

                //Without a saved object, match the sheet name
                if (name != null)
                    continue;

                // Matches are tried in this order: exact API name, exact label, API name contained
                // in the sheet name, label contained in it. Exact matches also set name, so the
                // continue above skips all later objects. Contains matches leave name null, so a
                // later object that also matches replaces the selection.
                if (Globals.ThisAddIn.Application.ActiveSheet.Name == o.name)
                {
                    Invoke(new Action(delegate { cmbObjects.SelectedItem = o; name = o.name; }));
                }
                else if (Globals.ThisAddIn.Application.ActiveSheet.Name == o.label)
                {
                    Invoke(new Action(delegate { cmbObjects.SelectedItem = o; name = o.name; }));
                }
                else if (Globals.ThisAddIn.Application.ActiveSheet.Name.Contains(o.name))
                {
                    Invoke(new Action(delegate { cmbObjects.SelectedItem = o; }));
                }
                else if (Globals.ThisAddIn.Application.ActiveSheet.Name.Contains(o.label))
                {
                    Invoke(new Action(delegate { cmbObjects.SelectedItem = o; }));
                }
            }

            return true;
        }

        /// <summary>
        /// Runs on the UI thread from btnOK_Click. It returns the ID strings, or null when no ID
        /// column is chosen or the user declines the filtered-rows warning.
        /// </summary>
        public string[] PrepareForDelete()
        {
            List<int> rowstoremove;
            int column;
            string[] res;
            Excel.Range cells;
            Excel.Worksheet ws;

            // Server progress reports drive the bar and status text. A finished report unlocks the
            // controls. An earlier press of OK that stopped before the delete has subscribed
            // already, so that subscription is dropped first.
            Salesforce.LongOperation -= LongOperationStatus;
            Salesforce.LongOperation += LongOperationStatus;

            rowstoremove = new List<int>();
            // Sized to every selected row. The filtered branch replaces it with a shorter array.
            res = new string[ThisAddIn.GetActiveRange().Rows.Count];

            //User selected ID column, so use it
            column = cmbIDColumn.SelectedValue != null ? (int)cmbIDColumn.SelectedValue : 0;

            if (column == 0)
            {
                Logger.ShowError(ExceptionMessages.WarningDetectIDColumn, "");
                return null;
            }

            if (Salesforce.IsDataFiltered())
            {
                // A filtered selection needs confirmation, because hidden rows inside it are left
                // out. Answering No aborts the delete.
                DialogResult result = MessageBox.Show(ExceptionMessages.WarningSkippedRows, ExceptionMessages.WarningSkippedRows_Title, MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                    return null;

                //Only the rows that hold data are deleted
                List<string> rows = new List<string>();
                object val;

                foreach (Excel.Range r in ThisAddIn.GetActiveRange().Rows)
                {
                    if (ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, r.Row))
                    {
                        rowstoremove.Add(r.Row);

                        // The cell is indexed from the start of the entire row, so column is the
                        // absolute sheet column number, matching the dictionary keys built in
                        // DetectIDColumn.
                        val = r.EntireRow.Cells[1, column].Value;
                        // Blank ID cells are skipped, so the array can be shorter than the number
                        // of visible rows.
                        if (val != null)
                            rows.Add(val.ToString());

                        res = rows.ToArray();
                    }
                }
            }
            else if (ThisAddIn.GetActiveRange().Rows.Count == 1)
            {
                // For a single row the range is one cell, and Value returns a scalar rather than
                // an array.
                ws = Globals.ThisAddIn.Application.ActiveSheet;
                cells = ws.Range[ws.Cells[ThisAddIn.GetActiveRange().Row, column], ws.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, column]];
                res[0] = cells.Value;
            }
            else
            {
                object[,] ids;

                //Make a single query to speed things up
                ws = Globals.ThisAddIn.Application.ActiveSheet;
                cells = ws.Range[ws.Cells[ThisAddIn.GetActiveRange().Row, column], ws.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, column]];
                // A multi-cell Value returns a 1-based object array. Example: selected rows 5 to 7
                // give ids[1..3,1], copied to res[0..2]. Because there is one column, ids.Length
                // equals the row count.
                ids = cells.Value;

                for (int i = 1; i <= ids.Length; i++)
                {
                    if (ids[i, 1] != null)
                        res[i - 1] = ids[i, 1].ToString();
                    else
                        res[i - 1] = string.Empty;
                }
            }

            return res;
        }

        /// <summary>
        /// A finished report only unlocks the controls. A report with a total of zero is dropped,
        /// which avoids dividing by zero. Example: count 25 and total 200 give 12.5, which
        /// Convert.ToInt32 rounds to even, so 12.
        /// </summary>
        private void LongOperationStatus(string text, string key, double count, double total, bool finished,
            bool indefinite)
        {
            if (finished)
            {
                SetActionInProgress(false);
                return;
            }

            if (total != 0)
            {
                UpdateUI(text, Convert.ToInt32(count / total * 100), indefinite);
            }
        }

        /// <summary>
        /// Marshals itself onto the UI thread. The bar style is applied even while a cancel is
        /// pending, but the value and text are not.
        /// </summary>
        private void UpdateUI(string text, int progress, bool indefinite)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(() => { UpdateUI(text, progress, indefinite); }));
                return;
            }

            if (indefinite)
                progressBar.Style = ProgressBarStyle.Marquee;
            else
                progressBar.Style = ProgressBarStyle.Continuous;

            if (CancelDelete)
                return;

            //Update value
            if (progress > 100)
                return;

            progressBar.Value = progress;
            lblStatus.Text = text;
        }

        private void SetActionInProgress(bool going)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => { SetActionInProgress(going); }));
                return;
            }

            // The two cancel buttons sit almost on top of each other. One closes the dialog when
            // idle; the other requests a server-side cancel while busy.
            btnOK.Enabled = !going;
            lblIDColumn.Enabled = !going;
            btnCancel.Visible = !going;
            btnCancelDelete.Visible = going;
            progressBar.Visible = going;
            lblStatus.Visible = going;

            if (!lockObjectSelection)
            {
                cmbObjects.Enabled = !going;
                cmbIDColumn.Enabled = !going;
                cbBulkAPIDelete.Enabled = !going;
                ckAdvanced.Enabled = !going;
            }

            actionInProgress = going;
        }

        /// <summary>
        /// Runs on the worker thread. It walks the header row rightward from the saved start cell
        /// until it reaches an empty cell, and returns the sheet column number, or 0 when nothing
        /// matches.
        /// </summary>
        private int DetectIDColumn()
        {
            int idColDetected;
            Dictionary<int, string> columnNames;
            bool found;
            string header;
            string mapping;
            string field;
            string[] parts;

            Excel.Range headers = props.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            int column = headers.Column;
            int row = headers.Row;

            idColDetected = 0;
            found = false;
            columnNames = new Dictionary<int, string>();

            //Look for the ID column in the saved mappings first
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value != null)
            {
                header = Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value;

                if (!found)
                {
                    mapping = props.GetMapping(header);
                    if (mapping != null)
                    {
                        // A mapping such as "Account:Id" yields the field "Id". A mapping with no
                        // colon is used whole, and the comparison ignores case.
                        parts = mapping.Split(new char[] { ':' });
                        if (parts.Length == 1)
                            field = parts[0];
                        else
                            field = parts[1];

                        if (field != null && field.ToLower() == "id")
                        {
                            idColDetected = column;
                            found = true;
                        }
                    }
                }

                // Every header is recorded, keyed by its sheet column number, so keys are always
                // unique and the combo can list all columns.
                columnNames.Add(column, Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value);
                column++;
            }

            //Otherwise guess it from the headers
            if (idColDetected == 0)
            {
                // The header guess is used only when no mapping names the ID field. A header equal
                // to "id" in any case stops the search. A header that merely contains "Id" or "id"
                // is tentative, and later columns overwrite it. Example: the headers AccountId,
                // Name, OwnerId pick the OwnerId column.
                column = headers.Column;

                while (Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value != null)
                {
                    header = Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value;

                    if (!found)
                    {
                        if (header.ToLower() == "id")
                        {
                            idColDetected = column;
                            found = true;
                        }
                        else if (header.ToString() == "Id")
                        {
                            idColDetected = column;
                            found = true;
                        }
                        else if (header.ToString().Contains("Id"))
                        {
                            idColDetected = column;
                        }
                        else if (header.ToString().Contains("id"))
                        {
                            idColDetected = column;
                        }
                    }

                    column++;
                }
            }

            // With no headers the combo stays empty, and btnOK_Click then returns without doing
            // anything.
            if (columnNames.Count > 0)
            {
                Invoke(new Action(() =>
                {
                    // The Key (sheet column) becomes SelectedValue, which PrepareForDelete reads,
                    // and the header text is what the user sees.
                    cmbIDColumn.DataSource = new BindingSource(columnNames, null);
                    cmbIDColumn.DisplayMember = "Value";
                    cmbIDColumn.ValueMember = "Key";

                    if (idColDetected != 0)
                        cmbIDColumn.SelectedValue = idColDetected;
                }));
            }

            return idColDetected;
        }

        #region Events Functions

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An object is required only for the bulk path; the simple delete passes the IDs
            // alone.
            if (cmbObjects.SelectedItem == null && cbBulkAPIDelete.Checked)
            {
                Logger.ShowError(ExceptionMessages.SelectObject, "");
                return;
            }

            if (cmbIDColumn.SelectedItem == null)
                return;

            lblStatus.Text = "Getting row ids...";
            progressBar.Style = ProgressBarStyle.Marquee;

            // The controls are locked before the IDs are read and unlocked again if
            // PrepareForDelete returns null.
            SetActionInProgress(true);

            string[] res = PrepareForDelete();

            if (res == null)
            {
                SetActionInProgress(false);
                return;
            }

            CancelDelete = false;
            // Salesforce reads this static flag, so it is reset on every run, before any work
            // starts.
            Salesforce.deleteCancelled = CancelDelete;

            props.SetIsBulkAPI(cbBulkAPIDelete.Checked);

            if (cbBulkAPIDelete.Checked)
            {
                Action worker = delegate
                {
                    // Builds the one-column array RunDMLBulkAPI receives. Row 0 holds "None" and
                    // the IDs follow, so three IDs give a 4 by 1 array.
                    string[,] data = new string[res.Length + 1, 1];
                    data[0, 0] = "None";

                    for (int i = 0; i < res.Length; i++)
                        data[i + 1, 0] = res[i];

                    // The worker is off the UI thread, so the selected object is read through
                    // Invoke.
                    DescribeGlobalSObjectResult obj = (DescribeGlobalSObjectResult)Invoke(new Func<DescribeGlobalSObjectResult>(() =>
                    {
                        return (DescribeGlobalSObjectResult)cmbObjects.SelectedItem;
                    }));

                    // The batch size comes from user settings.
                    Salesforce.RunDMLBulkAPI("delete", obj.name, data, Properties.Settings.Default.BatchSizeForDeleteBulk, "");

                    PopulateProperties();
                    SetActionInProgress(false);
                    CloseForm();
                };

                // The bulk path finishes, unlocks and closes the form from inside the worker. Its
                // handler only reports a failure, and then unlocks and closes the form.
                worker.BeginInvoke(delegate(IAsyncResult r)
                {
                    try
                    {
                        // EndInvoke rethrows any exception raised inside the worker, and the catch
                        // below then reports it.
                        worker.EndInvoke(r);
                    }
                    catch (Exception ex)
                    {
                        Logger.ShowError("There was a problem deleting the rows", "");
                        Logger.LogException(ex);
                        SetActionInProgress(false);
                        CloseForm();
                    }
                }, null);
            }
            else
            {
                Func<string[], DeleteResult[]> worker = AsyncDoDeleteSimple;
                // AsyncDeleteCompleted receives the results on a thread-pool thread.
                worker.BeginInvoke(res, AsyncDeleteCompleted, null);
            }
        }

        private void btnCancelDelete_Click(object sender, EventArgs e)
        {
            // Sets the static flag that the Salesforce side reads. The local flag stops progress
            // updates in the meantime.
            Salesforce.deleteCancelled = true;
            CancelDelete = true;
            //Disable button as request to cancel is being prepared
            btnCancelDelete.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cbBulkAPIDelete_CheckedChanged(object sender, EventArgs e)
        {
            // Bulk mode shows the object controls and moves the ID column controls down 30 pixels,
            // because cmbObjects sits at the same position. Each uncheck moves them back by the
            // same amount.
            lblObject.Visible = cmbObjects.Visible = ckAdvanced.Visible = cbBulkAPIDelete.Checked;

            if (cbBulkAPIDelete.Checked)
            {
                lblIDColumn.Top += 30;
                cmbIDColumn.Top += 30;
            }
            else
            {
                lblIDColumn.Top -= 30;
                cmbIDColumn.Top -= 30;
            }
        }

        private void ckAdvanced_CheckedChanged(object sender, EventArgs e)
        {
            if (ckAdvanced.Checked)
            {
                // DisplayMember picks which property of each object the combo shows.
                cmbObjects.DisplayMember = "Label";
            }
            else
            {
                cmbObjects.DisplayMember = "Name";
            }
        }

        private void frmDelete_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The handlers are detached on close so that a disposed form is not invoked.
            Salesforce.UnCancel -= EvntCancelDelete;
            Salesforce.LongOperation -= LongOperationStatus;
        }

        private void frmDelete_FormClosing(object sender, FormClosingEventArgs e)
        {
            // CloseForm and Close become no-ops until SetActionInProgress(false) clears the flag.
            if (actionInProgress)
                e.Cancel = true;
        }

        #endregion

        #region Async Operations

        /*
        Methods to with with Async operations
        */

        private DeleteResult[] AsyncDoDeleteSimple(string[] ids)
        {
            //Async Delete Method
            List<DeleteResult> lstrslts = new List<DeleteResult>();

            string er;
            // An empty error string means success. Any other text is shown to the user, and null
            // is returned, which the completion handler treats as a finished run with no results.
            DeleteResult[] drs = Salesforce.DeleteData(ids, out er);
            if (er != "")
            {
                Logger.ShowError(er, "");
                return null;
            }

            lstrslts.AddRange(drs);

            return lstrslts.ToArray();
        }

        /// <summary>
        /// Runs on a thread-pool thread. The finally block calls CloseForm on every path, including
        /// the early return and failures.
        /// </summary>
        private void AsyncDeleteCompleted(IAsyncResult r)
        {
            try
            {
                AsyncResult result = (AsyncResult)r;
                Func<string[], DeleteResult[]> worker = (Func<string[], DeleteResult[]>)result.AsyncDelegate;
                DeleteResult[] res = worker.EndInvoke(r);

                if (res == null)
                {
                    // Unlocks the controls through the finished branch before closing.
                    LongOperationStatus("", "", 100, 100, true, false);
                    CloseForm();

                    return;
                }

                Salesforce.PopulateErrors(res);

                //Log to spreadsheet
                if (Properties.Settings.Default.KeepOperationsLog)
                {
                    LogToSpreadsheet l = new LogToSpreadsheet();
                    Excel.Worksheet dtsht = Globals.ThisAddIn.Application.ActiveSheet;

                    // The sheet that was active before logging is activated again afterwards.
                    l.LogRange(l.CreateResultsArray(string.Empty, res.ToArray()));
                    dtsht.Activate();
                }

                // These are the rows of the deleted records, and they are removed from the sheet
                // only if the user agrees.
                if (ThisAddIn.ClearIndexList.Count > 0)
                {
                    DialogResult answer = MessageBox.Show(ExceptionMessages.WarningExtraRows, ExceptionMessages.WarningExtraRows_Title, MessageBoxButtons.YesNo);
                    if (answer == DialogResult.Yes)
                    {
                        for (int i = 0; i < ThisAddIn.ClearIndexList.Count; i++)
                        {
                            // Each deletion moves later rows up by one, so the i-th entry is
                            // shifted by i. This works when the list is ascending: [3,5,8] deletes
                            // rows 3, 4 and 6.
                            int row = ThisAddIn.ClearIndexList[i] - i;
                            Globals.ThisAddIn.Application.ActiveSheet.Rows[row].Delete();
                        }
                    }
                }

                //Save properties
                PopulateProperties();

                LongOperationStatus("", "", 100, 100, true, false);
                SetActionInProgress(false);

                // Restores the button that btnCancelDelete_Click disabled.
                Invoke(new Action(() => { btnCancelDelete.Enabled = true; }));
            }
            catch (Exception e)
            {
                Logger.ShowError("There was a problem deleting the rows", "");
                Logger.LogException(e);
                SetActionInProgress(false);
            }
            finally
            {
                CloseForm();
            }
        }

        /// <summary>
        /// Reads cmbObjects, so it marshals to the UI thread. It stores the shown object text with
        /// the mapping value "None", and skips the save when that text is empty.
        /// </summary>
        private void PopulateProperties()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(PopulateProperties));
                return;
            }

            DocumentProperties dp = new DocumentProperties();
            string objName = cmbObjects.Text;

            if (!string.IsNullOrEmpty(objName))
                dp.SetMapping(cmbObjects.Text, "None");
        }

        /// <summary>
        /// Marshals to the UI thread. FormClosing still cancels the close while actionInProgress is
        /// true.
        /// </summary>
        private void CloseForm()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(CloseForm));
                return;
            }

            Close();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container when disposing managed resources; base.Dispose
            // releases the form's own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The form's Location is bound to Settings.Default.DeleteDlgLocation, so moving the dialog
        /// updates that setting. Shown is wired to frmDelete_Load.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DeleteData));
            this.btnCancelDelete = new Button();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.lblInfo = new Label();
            this.cmbIDColumn = new ComboBox();
            this.lblIDColumn = new Label();
            this.cbBulkAPIDelete = new CheckBox();
            this.cmbObjects = new ComboBox();
            this.lblObject = new Label();
            this.ckAdvanced = new CheckBox();
            this.statusStrip = new StatusStrip();
            this.progressBar = new ToolStripProgressBar();
            this.lblStatus = new SpringLabel();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelDelete
            // 
            this.btnCancelDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancelDelete.Location = new Point(265, 111);
            this.btnCancelDelete.Name = "btnCancelDelete";
            this.btnCancelDelete.Size = new Size(69, 23);
            this.btnCancelDelete.TabIndex = 2;
            this.btnCancelDelete.Text = "Cancel";
            this.btnCancelDelete.UseVisualStyleBackColor = true;
            this.btnCancelDelete.Visible = false;
            this.btnCancelDelete.Click += new EventHandler(this.btnCancelDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(264, 111);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(70, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(192, 111);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(67, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new Point(10, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(0, 13);
            this.lblInfo.TabIndex = 6;
            // 
            // cmbIDColumn
            // 
            this.cmbIDColumn.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbIDColumn.FormattingEnabled = true;
            this.cmbIDColumn.Location = new Point(9, 51);
            this.cmbIDColumn.Name = "cmbIDColumn";
            this.cmbIDColumn.Size = new Size(250, 21);
            this.cmbIDColumn.TabIndex = 7;
            // 
            // lblIDColumn
            // 
            this.lblIDColumn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblIDColumn.AutoSize = true;
            this.lblIDColumn.Location = new Point(274, 55);
            this.lblIDColumn.Name = "lblIDColumn";
            this.lblIDColumn.Size = new Size(56, 13);
            this.lblIDColumn.TabIndex = 8;
            this.lblIDColumn.Text = "ID Column";
            // 
            // cbBulkAPIDelete
            // 
            this.cbBulkAPIDelete.AutoSize = true;
            this.cbBulkAPIDelete.Location = new Point(9, 28);
            this.cbBulkAPIDelete.Name = "cbBulkAPIDelete";
            this.cbBulkAPIDelete.Size = new Size(67, 17);
            this.cbBulkAPIDelete.TabIndex = 9;
            this.cbBulkAPIDelete.Text = "Bulk API";
            this.cbBulkAPIDelete.UseVisualStyleBackColor = true;
            this.cbBulkAPIDelete.CheckedChanged += new EventHandler(this.cbBulkAPIDelete_CheckedChanged);
            // 
            // cmbObjects
            // 
            this.cmbObjects.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbObjects.FormattingEnabled = true;
            this.cmbObjects.Location = new Point(10, 51);
            this.cmbObjects.Name = "cmbObjects";
            this.cmbObjects.Size = new Size(249, 21);
            this.cmbObjects.TabIndex = 10;
            this.cmbObjects.Visible = false;
            // 
            // lblObject
            // 
            this.lblObject.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new Point(275, 55);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new Size(38, 13);
            this.lblObject.TabIndex = 11;
            this.lblObject.Text = "Object";
            this.lblObject.Visible = false;
            // 
            // ckAdvanced
            // 
            this.ckAdvanced.AutoSize = true;
            this.ckAdvanced.Location = new Point(82, 28);
            this.ckAdvanced.Name = "ckAdvanced";
            this.ckAdvanced.Size = new Size(52, 17);
            this.ckAdvanced.TabIndex = 12;
            this.ckAdvanced.Text = "Labels";
            this.ckAdvanced.UseVisualStyleBackColor = true;
            this.ckAdvanced.Visible = false;
            this.ckAdvanced.CheckedChanged += new EventHandler(this.ckAdvanced_CheckedChanged);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new ToolStripItem[] {
            this.progressBar,
            this.lblStatus});
            this.statusStrip.Location = new Point(0, 137);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new Size(338, 22);
            this.statusStrip.TabIndex = 13;
            this.statusStrip.Text = "statusStrip";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(100, 16);
            this.progressBar.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(190, 17);
            this.lblStatus.Spring = true;
            // 
            // DeleteData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(338, 159);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.ckAdvanced);
            this.Controls.Add(this.cbBulkAPIDelete);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCancelDelete);
            this.Controls.Add(this.lblObject);
            this.Controls.Add(this.lblIDColumn);
            this.Controls.Add(this.cmbIDColumn);
            this.Controls.Add(this.cmbObjects);
            this.DataBindings.Add(new Binding("Location", Settings.Default, "DeleteDlgLocation", true, DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = SystemIcons.Application;
            this.Location = Settings.Default.DeleteDlgLocation;
            this.MinimumSize = new Size(354, 198);
            this.Name = "DeleteData";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "Delete";
            this.FormClosing += new FormClosingEventHandler(this.frmDelete_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.frmDelete_FormClosed);
            this.Shown += new EventHandler(this.frmDelete_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}

/*
 * Lets the user pair each header of the active Excel sheet with a Salesforce field for an insert,
 * update, upsert or delete. When the dialog is shown, the upper grid lists the object's fields,
 * each marked writable or not for the operation, and the lower grid lists the sheet's headers,
 * read rightward from the start cell until an empty cell. A background delegate then preselects
 * fields from document properties, the sheet and global settings, and rebinds the lower grid
 * through Invoke; the controls stay disabled until it ends. The user can drag fields onto rows,
 * load or save mapping files, or reset the mapping. SaveMappings then checks the lower table and
 * writes it into document properties, while cancelMapping and the Invoke-marshalled progress
 * methods link the UI thread with the workers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel;
using System.IO;
using SalesforceDLForExcel.Logging;


namespace SalesforceDLForExcel
{
    public class MapColumns : Form
    {
        /// <summary>
        /// Name of the object described at construction, or null when no description was given; it
        /// is the default object name for dropped fields and saved mappings.
        /// </summary>
        internal String sObjectName;
        /// <summary>
        /// Extra rows appended to the upper field table in Shown; each array is read at indexes 0
        /// to 3 as Name, Label, Type and Write capability, so it needs at least four entries.
        /// </summary>
        List<string[]> relationalColumnsToAdd;
        /// <summary>
        /// Set only by the OK button; FormClosing clears the lower grid's DataSource while this is
        /// false, so after Cancel or the close box SaveMappings finds no table and writes nothing.
        /// </summary>
        bool columnsMapped;
        /// <summary>
        /// Set to true in the constructor; while true, SaveMappings rejects a second checked row
        /// that maps to the same field and object.
        /// </summary>
        bool checkDuplicateMappings;
        /// <summary>
        /// Compared with the OperationUtil constants to decide write capability and which
        /// preselected rows start unchecked.
        /// </summary>
        String operation;

        /// <summary>
        /// Description passed to the constructor; it fills the initial field table and supplies the
        /// default object name during preselection and automapping.
        /// </summary>
        private DescribeSObjectResult detailedObj;

        /// <summary>
        /// Raised by SaveMappings once per row with a message, an empty string, the 1-based row
        /// number, the row count and two false flags.
        /// </summary>
        internal static event Action<String, String, Double, Double, Boolean, Boolean> progressChanged;

        /// <summary>
        /// Set by the status-bar Cancel button on the UI thread and read by the preselection loop
        /// on a worker thread and by SaveMappings. A loop that sees it clears it and stops, so the
        /// flag stays true until some loop reads it.
        /// </summary>
        internal bool cancelMapping;

        /// <summary>
        /// Rectangle of SystemInformation.DragSize centred on the last mouse-down point, or
        /// Rectangle.Empty when the press missed a row.
        /// </summary>
        Rectangle dragBoxFromMouseDown;
        /// <summary>
        /// Row under the last mouse-down in the upper grid, or -1 when HitTest found no row.
        /// </summary>
        int rowIndexFromMouseDown;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlSalesforceColumns;
        private System.Windows.Forms.Splitter splitter;
        private System.Windows.Forms.DataGridView grdSalesforceColumns;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tipSaveMapping;
        private System.Windows.Forms.CheckBox chkbShowUnmappable;
        private System.Windows.Forms.ToolStripButton btnOpenMappings;
        private System.Windows.Forms.OpenFileDialog DLMappingOpener;
        private System.Windows.Forms.ToolStripButton btnSaveMappings;
        private System.Windows.Forms.SaveFileDialog DLMappingSaver;
        private System.Windows.Forms.Label lblSalesforceColumns;
        private System.Windows.Forms.ComboBox cbSalesforceColumns;
        private System.Windows.Forms.CheckBox chkShowLabels;
        private System.Windows.Forms.Label lblObject;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.DataGridView grdMappedColumns;
        private System.Windows.Forms.Label lblMappedColumns;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.Windows.Forms.ToolStripSplitButton btnCancelProgress;
        private System.Windows.Forms.ToolStripMenuItem mnuCancelProgress;
        private SpringLabel lblPrgPercentage;
        private System.Windows.Forms.Button btnResetMapping;

        /// <summary>
        /// Upper grid; its DataSource is a DataTable built by CreateDataTable, replaced whenever
        /// another object is picked in the combo box.
        /// </summary>
        internal DataGridView DataGridSalesforceColumns
        {
            get { return grdSalesforceColumns; }
        }

        /// <summary>
        /// Lower grid; its DataSource is the table of Use flag, column name, field name, field type
        /// and object name, or null once the dialog closed without OK.
        /// </summary>
        public DataGridView DataMappedColumns
        {
            get { return grdMappedColumns; }
        }

        /// <summary>
        /// Only stores state and builds the controls; the grids are filled later in
        /// MapColumns_Shown. Both panels start disabled with a marquee bar, and they are enabled
        /// again by OnPreselectionFinished or OnObjectFieldsLoaded.
        /// </summary>
        public MapColumns(
            DescribeSObjectResult obj,
            string operation,
            List<string[]> relationalColumnsToAdd = null)
        {
            this.checkDuplicateMappings = true;
            this.operation = "";
            this.operation = operation;

            detailedObj = obj;
            this.relationalColumnsToAdd = relationalColumnsToAdd;
            // With a null description sObjectName stays null and CreateDataTable returns a table
            // with its four columns and no rows.
            if (obj != null)
                sObjectName = obj.name;
            InitializeComponent();
            // Must follow InitializeComponent, because it reads chkShowLabels and sets
            // cbSalesforceColumns, which exist only afterwards.
            SwitchObjectDisplayMember();
            ShowOrHideDialogMeasuringProgress(true);
            // Indefinite selects the marquee style, so the bar only shows activity until the first
            // real progress value arrives.
            UpdateProgress("Loading fields of the Salesforce object...", 100, true);
        }

        /// <summary>
        /// Get the description of the salesforce fields as a table, depending on the current operation
        /// </summary>
        /// <param name="obj">The Salesforce object</param>
        /// <returns>A datatable with name, label, type and write capability of each field</returns>
        private DataTable CreateDataTable(DescribeSObjectResult obj)
        {
            // All four columns hold strings; the literal texts "Read" and "Read/Write" are
            // compared later by the row styling and the read-only filter.
            DataTable returnTable = new DataTable();
            returnTable.Columns.Add("Name");
            returnTable.Columns.Add("Label");
            returnTable.Columns.Add("Type");
            returnTable.Columns.Add("Write capability");

            if (obj != null)
                foreach (Field field in obj.fields)
                {
                    // Write capability depends on the operation. Insert needs createable, Update
                    // needs updateable, and Upsert needs both, so a field that is createable but
                    // not updateable shows "Read" under Upsert. Delete keeps only the Id row,
                    // always marked Read/Write. Any other operation string leaves the table empty.
                    if (operation == OperationUtil.Insert)
                    {
                        returnTable.Rows.Add(field.name, field.label, field.type, field.createable ? "Read/Write" : "Read");
                    }
                    else if (operation == OperationUtil.Update)
                    {
                        returnTable.Rows.Add(field.name, field.label, field.type, field.updateable ? "Read/Write" : "Read");
                    }
                    else if (operation == OperationUtil.Upsert)
                    {
                        returnTable.Rows.Add(
                            field.name,
                            field.label,
                            field.type,
                            (field.updateable && field.createable) ? "Read/Write" : "Read");
                    }
                    else if (operation == OperationUtil.Delete)
                    {
                        //only the id field is needed for deletion
                        if (field.name == "Id")
                        {
                            returnTable.Rows.Add(field.name, field.label, field.type, "Read/Write");
                        }
                    }
                }
            return returnTable;
        }

        private void SwitchObjectDisplayMember()
        {
            if (chkShowLabels.Checked)
                cbSalesforceColumns.DisplayMember = "label";
            else
                cbSalesforceColumns.DisplayMember = "name";
        }

        /// <summary>
        /// Handler of the checkbox header built in AutoMapColumns; it writes the header's state
        /// into the Use column of every row of the bound table, and the grid follows through data
        /// binding.
        /// </summary>
        private void OnHeaderCheckBoxClicked(bool state)
        {
            DataTable mappedColumns = (DataTable)grdMappedColumns.DataSource;
            foreach (DataRow row in mappedColumns.Rows)
            {
                row[ExcelClass.USEINMAPPINGS] = state;
            }
        }

        /// <summary>
        /// Subscribed in Shown before the first binding and runs after every rebind, including the
        /// one after an object switch, so read-only rows are styled italic and red each time.
        /// </summary>
        private void grdSalesforceColumns_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            //Mark read-only fields
            foreach (DataGridViewRow row in DataGridSalesforceColumns.Rows)
            {
                if (row.Cells["Write capability"].Value.ToString() == "Read")
                {
                    row.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Italic);
                    row.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// columnsMapped must be set before Close, or FormClosing would unbind the mapped table
        /// before the caller can read it.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            columnsMapped = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Write mapping into the document properties
        /// </summary>
        public bool SaveMappings()
        {
            // Null after the dialog was closed without OK; the method then reports success and
            // writes nothing.
            DataTable mappedColumns = (DataTable)DataMappedColumns.DataSource;
            if (mappedColumns == null)
                return true;

            DocumentProperties docProps = new DocumentProperties();
            // Holds lower-cased field name plus object name for every checked row seen so far,
            // e.g. field "Name" of "Account" gives "nameaccount".
            List<string> equalChecker = new List<string>();
            for (int i = 0; i < mappedColumns.Rows.Count; i++)
            {
                // A cancel stops at the current row, but settings are still saved and true
                // returned, so the rows already written stay stored.
                if (cancelMapping)
                {
                    cancelMapping = false;
                    break;
                }

                // For the third of ten rows the event carries "Processing Excel column 3/10", 3
                // and 10.
                if (progressChanged != null)
                    progressChanged("Processing Excel column " + (i + 1) + "/" + mappedColumns.Rows.Count, "", i + 1, mappedColumns.Rows.Count, false, false);

                DataRow row = mappedColumns.Rows[i];

                // A checked row without a field aborts with false; mappings of earlier rows have
                // already been written to the document properties.
                if (string.IsNullOrEmpty(row[ExcelClass.FIELDNAMEINMAPPINGS].ToString()) && (bool)row[ExcelClass.USEINMAPPINGS])
                {
                    Logger.ShowError("Please map every checked column to a Salesforce field or uncheck it.", "");
                    return false;
                }

                // Only checked rows take part in the duplicate check, so unchecked rows may share
                // a field.
                if ((bool)row[ExcelClass.USEINMAPPINGS])
                {
                    string key = row[ExcelClass.FIELDNAMEINMAPPINGS].ToString().ToLower() + row[ExcelClass.OBJECTNAMEINMAPPINGS].ToString().ToLower();
                    if (equalChecker.Contains(key))
                    {
                        if (checkDuplicateMappings)
                        {
                            Logger.ShowError("The Salesforce field '" + row[ExcelClass.FIELDNAMEINMAPPINGS].ToString() + "' of object '" + row[ExcelClass.OBJECTNAMEINMAPPINGS].ToString() + "' is mapped to more than one column.", "");
                            return false;
                        }
                    }
                    else
                    {
                        equalChecker.Add(key);
                    }
                }

                // Rows without a column name cannot be keyed in the document properties, so they
                // are skipped.
                if (row[ExcelClass.COLUMNNAMEINMAPPINGS] == DBNull.Value)
                    continue;

                // An empty object name falls back to sObjectName. The mapping is stored as object,
                // colon, field, e.g. "Account:Name", which DeterminePreselectedExcelColumns splits
                // on ':' next time.
                string parentObject = row[ExcelClass.OBJECTNAMEINMAPPINGS].ToString();
                if (parentObject == "")
                    parentObject = sObjectName;

                docProps.SetMapping(row[ExcelClass.COLUMNNAMEINMAPPINGS].ToString(), parentObject + ":" + row[ExcelClass.FIELDNAMEINMAPPINGS].ToString());
                // The Use state is stored for unchecked rows too, so an unchecked column comes
                // back unchecked when the dialog is opened again.
                docProps.SetColumnSelection(row[ExcelClass.COLUMNNAMEINMAPPINGS].ToString(), (bool)row[ExcelClass.USEINMAPPINGS]);
                // Stores the Field looked up on sObjectName in the table's ExtendedProperties
                // under "Field_" plus object and field name, e.g. "Field_AccountName".
                mappedColumns.ExtendedProperties["Field_" + parentObject + row[ExcelClass.FIELDNAMEINMAPPINGS].ToString()] =
                    Salesforce.GetField(sObjectName, row[ExcelClass.FIELDNAMEINMAPPINGS].ToString());
            }

            // Persists the application settings, which include the dialog location bound in
            // InitializeComponent.
            Properties.Settings.Default.Save();
            return true;
        }

        /// <summary>
        /// columnsMapped stays false, so FormClosing unbinds the mapped table.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void grdSalesforceColumns_MouseDown(object sender, MouseEventArgs e)

        {
            // Get the index of the item the mouse is below.  
            rowIndexFromMouseDown = grdSalesforceColumns.HitTest(e.X, e.Y).RowIndex;
            if (rowIndexFromMouseDown != -1)
            {
                // Remember the point where the mouse down occurred.  
                // The DragSize indicates the size that the mouse can move  
                // before a drag event should be started.                  
                Size dragSize = SystemInformation.DragSize;

                // Create a rectangle using the DragSize, with the mouse position being  
                // at the center of the rectangle.  
                dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)),
                    dragSize);
            }
            else
                // Reset the rectangle if the mouse is not over a row.  
                dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Always offers Copy; OnDragDropRow itself ignores data that is not a DataGridViewRow.
        /// </summary>
        private void OnDragEnterRow(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Copies the dragged field onto the lower-grid row under the drop point. The event gives
        /// screen coordinates, so they are converted to client coordinates before HitTest, and a
        /// drop outside any row does nothing. The object name comes from the combo selection if
        /// there is one, else sObjectName. Name and type come from the source row of the upper
        /// grid, and the Use flag is left as it is.
        /// </summary>
        private void OnDragDropRow(object sender, DragEventArgs e)
        {
            System.Drawing.Point clientPoint;
            int newRowIndex;

            DataGridViewRow rowToMove = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;

            if (rowToMove != null)
            {
                clientPoint = grdMappedColumns.PointToClient(new Point(e.X, e.Y));

                // Get the row index of the item the mouse is below.  
                newRowIndex = grdMappedColumns.HitTest(clientPoint.X, clientPoint.Y).RowIndex;
                if (newRowIndex < 0)
                    return;

                if (cbSalesforceColumns.SelectedItem != null)
                {
                    grdMappedColumns[ExcelClass.OBJECTNAMEINMAPPINGS, newRowIndex].Value = ((DescribeGlobalSObjectResult)cbSalesforceColumns.SelectedItem).name;
                }
                else
                {
                    grdMappedColumns[ExcelClass.OBJECTNAMEINMAPPINGS, newRowIndex].Value = sObjectName;
                }
                grdMappedColumns[ExcelClass.FIELDNAMEINMAPPINGS, newRowIndex].Value =
                    grdSalesforceColumns["Name", rowToMove.Index].Value;
                grdMappedColumns[ExcelClass.FIELDTYPEINMAPPINGS, newRowIndex].Value =
                    grdSalesforceColumns["Type", rowToMove.Index].Value;
                
            }
        }

        /// <summary>
        /// Wired to MouseMove: each move with the left button held starts a drag that carries the
        /// upper grid's current row, and DoDragDrop blocks until the drop or cancel.
        /// </summary>
        private void OnSelect(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                grdSalesforceColumns.DoDragDrop(
                    grdSalesforceColumns.CurrentRow,
                    DragDropEffects.All);
            }
        }

        /// <summary>
        /// Shows the help tip and persists the "show next time" choice right away.
        /// </summary>
        private void tipSaveMapping_Click(object sender, EventArgs e)
        {
            InfoBox iBox = new InfoBox();
            iBox.Text = "Saving mappings";
            iBox.richTextBox1.Text = "Mappings can be saved to a file and loaded again for other sheets.";
            iBox.chkShowNextTime.Text = "Show this tip next time";
            iBox.chkShowNextTime.Checked = Properties.Settings.Default.ShowTipOnMapping;
            iBox.ShowDialog();
            Properties.Settings.Default.ShowTipOnMapping = iBox.chkShowNextTime.Checked;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Runs for OK, Cancel and the window's close box alike; only the OK path sets
        /// columnsMapped first.
        /// </summary>
        private void MapColumns_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!columnsMapped)
            {
                DataMappedColumns.DataSource = null;
            }
        }

        /// <summary>
        /// Re-applies the read-only filter whenever the checkbox changes.
        /// </summary>
        private void chkbShowUnmappable_CheckedChanged(object sender, EventArgs e)
        {
            ShowUnmappableColumns();
        }

        /// <summary>
        /// Re-runs the filter after a sort so that read-only rows stay hidden when the checkbox is
        /// cleared.
        /// </summary>
        private void DataGridSalesforceColumns_Sorted(object sender, EventArgs e)
        {
            ShowUnmappableColumns();
        }

        /// <summary>
        /// Binding is suspended only while rows are hidden, because a DataGridView cannot make the
        /// row at the CurrencyManager's current position invisible. Only rows whose write
        /// capability is "Read" are touched, and showing rows needs no suspension.
        /// </summary>
        private void ShowUnmappableColumns()
        {
            //Show or hide all read-only rows in the Salesforce fields grid
            CurrencyManager cm = (CurrencyManager)BindingContext[grdSalesforceColumns.DataSource];
            if (!chkbShowUnmappable.Checked)
                cm.SuspendBinding();

            foreach (DataGridViewRow row in DataGridSalesforceColumns.Rows)
            {
                if (row.Cells["Write capability"].Value.ToString() == "Read")
                {
                    row.Visible = chkbShowUnmappable.Checked;
                }
            }

            if (!chkbShowUnmappable.Checked)
                cm.ResumeBinding();
        }

        /// <summary>
        /// Reads a mapping file with one "Field=Column" per line. Lines starting with "#" and lines
        /// that do not split into exactly two parts are ignored. Every row whose header equals the
        /// right-hand part exactly, case included, gets the left-hand part as its field name, e.g.
        /// "Name=Account Name". Object name, type and Use stay unchanged, and any exception is
        /// reported through Logger.
        /// </summary>
        private void lblOpenMappings_Click(object sender, EventArgs e)
        {
            DialogResult res;
            DLMappingOpener.FileName = "";
            res = DLMappingOpener.ShowDialog();
            if (res != DialogResult.Cancel)
            {
                try
                {
                    string[] fileLines = System.IO.File.ReadAllLines(DLMappingOpener.FileName);

                    foreach (string line in fileLines)
                    {
                        if (!line.StartsWith("#"))
                        {
                            string[] mappings = line.Split('=');
                            DataTable mappedColumns = (DataTable)DataMappedColumns.DataSource;
                            if (mappings.Length == 2)
                            {
                                foreach (DataRow row in mappedColumns.Rows)
                                {
                                    if (row[ExcelClass.COLUMNNAMEINMAPPINGS].ToString() == mappings[1])
                                    {
                                        row[ExcelClass.FIELDNAMEINMAPPINGS] = mappings[0];
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception excp)
                {
                    Logger.ShowError(excp.Message, "");
                }
            }
        }

        /// <summary>
        /// Writes three "#" header lines, then one "Field=Column" line per row, including unmapped
        /// rows, which come out as "=Header". A header that contains '=' splits into three parts on
        /// loading, so that line is then ignored. Cancelling the save dialog writes nothing.
        /// </summary>
        private void lblSaveMappings_Click(object sender, EventArgs e)
        {
            DialogResult res;
            DLMappingOpener.FileName = "";
            res = DLMappingSaver.ShowDialog();
            string fileContent = "#Editable file generated by SalesforceDLForExcel\n#" + DateTime.Now.ToShortDateString() + "\n#" + DateTime.Now.ToShortTimeString() + "\n";
            if (res == DialogResult.Cancel)
                return;
            try
            {
                foreach (DataRow row in ((DataTable)DataMappedColumns.DataSource).Rows)
                {
                    fileContent += row[ExcelClass.FIELDNAMEINMAPPINGS] + "=" + row[ExcelClass.COLUMNNAMEINMAPPINGS] + "\n";
                }
                System.IO.File.WriteAllText(DLMappingSaver.FileName, fileContent);
            }
            catch (Exception excp)
            {
                Logger.ShowError(excp.Message, "");
            }
        }

        private void chkShowLabels_CheckedChanged(object sender, EventArgs e)
        {
            SwitchObjectDisplayMember();
        }

        /// <summary>
        /// Loads the picked object's fields on a thread-pool thread through delegate BeginInvoke;
        /// OnObjectFieldsLoaded gets the result and rebinds the upper grid. Combo items are
        /// DescribeGlobalSObjectResult objects added in MapColumns_Shown.
        /// </summary>
        private void cbSalesforceColumns_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Load the fields of the selected object
            DescribeGlobalSObjectResult selectedObject = (DescribeGlobalSObjectResult)cbSalesforceColumns.SelectedItem;
            new Func<string, DescribeSObjectResult>(LoadObjectFields).BeginInvoke(
                selectedObject.name,
                new AsyncCallback(OnObjectFieldsLoaded),
                null);
        }

        #region ProgressBarUpdater

        /// <summary>
        /// Can be called from worker threads; Invoke blocks the caller until the UI thread has run
        /// it. While Going is true both panels are disabled, so dragging, OK, Cancel and reset are
        /// unavailable, and the progress bar, its label and the Cancel button are shown.
        /// </summary>
        private void ShowOrHideDialogMeasuringProgress(bool Going)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(()=>ShowOrHideDialogMeasuringProgress(Going)));
                return;
            }
            pnlSalesforceColumns.Enabled = !Going;
            pnlButtons.Enabled = !Going;
            progressBar.Visible = Going;
            lblPrgPercentage.Visible = Going;
            btnCancelProgress.Visible = Going;
        }

        /// <summary>
        /// Marshals itself to the UI thread like the method above. Values above 100 are skipped
        /// rather than assigned; the callers in this form pass 1, 100 or a computed percentage from
        /// 1 to 100.
        /// </summary>
        private void UpdateProgress(String Message, int Value, bool Indefinite)
        {
            if (InvokeRequired)
            {
                this.Invoke(new Action(() => UpdateProgress(Message, Value, Indefinite)));
                return;
            }
            if (Indefinite)
                progressBar.Style = ProgressBarStyle.Marquee;
            else
                progressBar.Style = ProgressBarStyle.Continuous;
            if (Value <= 100)
                progressBar.Value = Value;
            lblPrgPercentage.Text = Message;
        }
        #endregion

        /// <summary>
        /// The order matters here: the combo box is filled only for Update, the tip is shown
        /// modally, the styling handler is attached before the first binding, the sheet headers are
        /// read, a copy of the table is bound, and preselection then starts in the background.
        /// Adding combo items selects nothing, so no field load starts.
        /// </summary>
        private void MapColumns_Shown(object sender, EventArgs e)
        {
            //Offer the selection of other objects for updates
            if (operation == OperationUtil.Update)
            {
                cbSalesforceColumns.Visible = true;
                lblObject.Visible = true;
                chkShowLabels.Visible = true;
                foreach (DescribeGlobalSObjectResult objects in Salesforce.AllObjects.sobjects)
                    cbSalesforceColumns.Items.Add(objects);
            }

            // The choice is stored in the settings and persisted by the Save call at the end of
            // this method.
            if (Properties.Settings.Default.ShowTipOnMapping)
            {
                InfoBox iBox = new InfoBox();
                iBox.richTextBox1.Text = "Drag a Salesforce field from the upper table onto a column in the lower table to map it. Only checked columns are transferred.";
                iBox.chkShowNextTime.Text = "Show this tip next time";
                iBox.ShowDialog();
                Properties.Settings.Default.ShowTipOnMapping = iBox.chkShowNextTime.Checked;
            }

            grdSalesforceColumns.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(grdSalesforceColumns_DataBindingComplete);
            // The relational rows are appended after the object's own fields, so matching passes
            // that take the last hit prefer them.
            DataTable availableColumns = CreateDataTable(detailedObj);
            if (relationalColumnsToAdd != null)
            {
                foreach (string[] columnInfo in relationalColumnsToAdd)
                {
                    availableColumns.Rows.Add(columnInfo[0], columnInfo[1], columnInfo[2], columnInfo[3]);
                }
            }
            DataGridSalesforceColumns.DataSource = availableColumns;

            // The Use column must stay first and typed bool, because AutoMapColumns addresses it
            // as Columns[0] for the checkbox template.
            DataTable mappedColumns = new DataTable();

            mappedColumns.Columns.Add(ExcelClass.USEINMAPPINGS);
            mappedColumns.Columns[0].DataType = typeof(bool);

            mappedColumns.Columns.Add(ExcelClass.COLUMNNAMEINMAPPINGS);
            mappedColumns.Columns.Add(ExcelClass.FIELDNAMEINMAPPINGS);
            mappedColumns.Columns.Add(ExcelClass.FIELDTYPEINMAPPINGS);
            mappedColumns.Columns.Add(ExcelClass.OBJECTNAMEINMAPPINGS);

            DocumentProperties docProps = new DocumentProperties();
            // Headers are read along the start cell's row until the first empty cell, e.g. headers
            // in B1 to D1 with E1 empty give three rows. Each row starts checked with a DBNull
            // field name, and headers that repeat in any letter case are reported but still added.
            Excel.Range headerCell = docProps.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            int column = headerCell.Column;
            int row = headerCell.Row;

            //Read all column headers of the sheet
            List<string> equalChecker = new List<string>();
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value != null)
            {
                string header = Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value.ToString();
                mappedColumns.Rows.Add(true, header, null);
                if (equalChecker.Contains(header.ToLower()))
                {
                    Logger.ShowError("The column header '" + header + "' exists more than once in the sheet.", "");
                }
                else
                {
                    equalChecker.Add(header.ToLower());
                }
                column++;
            }

            // This binds a copy of the table before the background preselection starts, so the
            // rows the worker thread edits are not bound. AutoMapColumns binds the table through
            // Invoke at the end.
            DataMappedColumns.DataSource = mappedColumns.Copy();

            // Preselection runs on a thread-pool thread; its callback, OnPreselectionFinished,
            // fires only after AutoMapColumns has bound the table through Invoke, and then enables
            // the controls again.
            new Action(() => DeterminePreselectedExcelColumns(mappedColumns, availableColumns, docProps))
                .BeginInvoke(new AsyncCallback(OnPreselectionFinished), null);
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Determine preselected Excel columns using docprops
        /// </summary>
        private void DeterminePreselectedExcelColumns(DataTable mappedColumns, DataTable availableColumns, DocumentProperties docProps)
        {
            for (int i = 0; i < mappedColumns.Rows.Count; i++)
            {
                // A cancel only ends this loop; AutoMapColumns still runs, so the partly
                // preselected table is bound.
                if (cancelMapping)
                {
                    cancelMapping = false;
                    break;
                }

                // For column 3 of 8, 3/8*100 = 37.5, which Convert.ToInt32 rounds to even, giving
                // 38.
                UpdateProgress("Processing column " + (i + 1) + "/" + mappedColumns.Rows.Count, Convert.ToInt32(((i + 1) / Convert.ToDouble(mappedColumns.Rows.Count)) * 100), false);
                DataRow columnRow = mappedColumns.Rows[i];

                String mapping = docProps.GetMapping((string)columnRow[ExcelClass.COLUMNNAMEINMAPPINGS]);

                if (mapping != null) //Normal mapping pair found => Map to salesforce side
                {
                    //If splitting array's length is 2 ==> "objectname:fieldname"
                    //Else take the sheet's source object
                    String[] splitSFExcel = mapping.Split(':');
                    String fieldName;
                    String objectName;
                    // "Contact:Email" gives object Contact and field Email, and "Email" alone uses
                    // the described object. With more than one colon the length is not 2, so
                    // "a:b:c" gives field "a".
                    if (splitSFExcel.Length == 2)
                    {
                        fieldName = splitSFExcel[1];
                        objectName = splitSFExcel[0];
                    }
                    else
                    {
                        fieldName = splitSFExcel[0];
                        objectName = detailedObj.name;
                    }

                    columnRow[ExcelClass.FIELDNAMEINMAPPINGS] = fieldName;
                    columnRow[ExcelClass.OBJECTNAMEINMAPPINGS] = objectName;
                    // The field name and object are kept even when the lookup fails; the type
                    // stays empty then and for Id.
                    Field field = Salesforce.GetField(objectName, fieldName);
                    if (field != null && fieldName.ToLower() != "id")
                    {
                        columnRow[ExcelClass.FIELDTYPEINMAPPINGS] = field.type;
                    }
                }
                else //Try to resolve the mapping from the sheet
                {
                    // The 1-based row position is passed with the sheet. Fields not writable for
                    // the operation are unchecked, and Id is exempt. Upsert unchecks only fields
                    // that are neither createable nor updateable, which differs from the Upsert
                    // rule in CreateDataTable.
                    CompleteFieldInfo completeField = docProps.GetFieldInformation(Globals.ThisAddIn.Application.ActiveSheet, i + 1);
                    if (completeField != null && completeField.Field != null)
                    {
                        columnRow[ExcelClass.FIELDNAMEINMAPPINGS] = completeField.Field.name;
                        columnRow[ExcelClass.FIELDTYPEINMAPPINGS] = completeField.Field.type;
                        columnRow[ExcelClass.OBJECTNAMEINMAPPINGS] = completeField.ObjName;

                        if (completeField.Field.name.ToLower() != "id")
                        {
                            if (operation == OperationUtil.Update && !completeField.Field.updateable)
                                columnRow[ExcelClass.USEINMAPPINGS] = false;
                            if (operation == OperationUtil.Insert && !completeField.Field.createable)
                                columnRow[ExcelClass.USEINMAPPINGS] = false;
                            if (operation == OperationUtil.Upsert &&
                                (!completeField.Field.createable && !completeField.Field.updateable))
                                columnRow[ExcelClass.USEINMAPPINGS] = false;
                        }
                    }
                }

                //Reload the stored column selection state
                bool? isChecked = docProps.GetColumnSelection((string)columnRow[ExcelClass.COLUMNNAMEINMAPPINGS]);
                // A stored selection wins over everything above, including an unchecking by the
                // write checks; null means that nothing was stored.
                if (isChecked.HasValue)
                {
                    columnRow[ExcelClass.USEINMAPPINGS] = isChecked;
                }
            }

            // Fills the rows still blank and binds the table on the UI thread.
            AutoMapColumns(mappedColumns, availableColumns, false);
        }

        /// <summary>
        /// Map all columns without mapping by stored mappings, field names and labels
        /// </summary>
        private void AutoMapColumns(DataTable mappedColumns, DataTable availableColumns, bool resetMapping)
        {
            // Reset clears field, object and type but keeps the Use flags; document-property
            // preselection is not rerun, only the three passes below.
            if (resetMapping)
            {
                foreach (DataRow row in mappedColumns.Rows)
                {
                    row[ExcelClass.FIELDNAMEINMAPPINGS] = "";
                    row[ExcelClass.OBJECTNAMEINMAPPINGS] = "";
                    row[ExcelClass.FIELDTYPEINMAPPINGS] = "";
                }
            }

            //Mappings stored globally
            foreach (DataRow row in mappedColumns.Rows)
            {
                if (!string.IsNullOrEmpty(row[ExcelClass.FIELDNAMEINMAPPINGS].ToString()))
                    continue;

                string header = row[ExcelClass.COLUMNNAMEINMAPPINGS].ToString();
                // The settings value is split on ':' and its second part taken as the field, so
                // "Account:Name" gives "Name"; the object is always set to the described object.
                if (!Properties.Settings.Default.ColumnMappings.ContainsKey(header))
                    continue;

                row[ExcelClass.FIELDNAMEINMAPPINGS] = Properties.Settings.Default.ColumnMappings[header].Split(':')[1];
                row[ExcelClass.OBJECTNAMEINMAPPINGS] = detailedObj.name;
                if (!string.IsNullOrEmpty(detailedObj.name))
                {
                    Field field = Salesforce.GetField(sObjectName.ToString(), header);
                    if (field != null && field.name.ToLower() != "id")
                    {
                        if (operation == OperationUtil.Update && !field.updateable
                            || operation == OperationUtil.Insert && !field.createable
                            || operation == OperationUtil.Upsert && !field.createable && !field.updateable)
                        {
                            row[ExcelClass.USEINMAPPINGS] = false;
                        }
                    }
                }

                // The field must exist in the upper table by case-insensitive name; otherwise the
                // name reverts to DBNull so that the next passes can still match the row.
                bool found = false;
                foreach (DataRow availableRow in availableColumns.Rows)
                {
                    if (availableRow["Name"].ToString().ToLower() == row[ExcelClass.FIELDNAMEINMAPPINGS].ToString().ToLower())
                    {
                        row[ExcelClass.FIELDTYPEINMAPPINGS] = availableRow["Type"];
                        found = true;
                        break;
                    }
                }
                if (!found)
                    row[ExcelClass.FIELDNAMEINMAPPINGS] = DBNull.Value;
            }

            //Headers equal to field name or label
            foreach (DataRow row in mappedColumns.Rows)
            {
                if (!string.IsNullOrEmpty(row[ExcelClass.FIELDNAMEINMAPPINGS].ToString()))
                    continue;

                // Exact case-insensitive match on name or label. The loop does not stop at a hit,
                // so when several fields match, the last one wins. Id is exempt from unchecking.
                for (int i = 0; i < availableColumns.Rows.Count; i++)
                {
                    if (availableColumns.Rows[i]["Name"].ToString().ToLower() != row[ExcelClass.COLUMNNAMEINMAPPINGS].ToString().ToLower()
                        && availableColumns.Rows[i]["Label"].ToString().ToLower() != row[ExcelClass.COLUMNNAMEINMAPPINGS].ToString().ToLower())
                        continue;

                    row[ExcelClass.FIELDNAMEINMAPPINGS] = availableColumns.Rows[i]["Name"];
                    row[ExcelClass.OBJECTNAMEINMAPPINGS] = detailedObj.name;
                    row[ExcelClass.FIELDTYPEINMAPPINGS] = availableColumns.Rows[i]["Type"];
                    if (string.IsNullOrEmpty(detailedObj.name))
                        continue;

                    Field field = Salesforce.GetField(row[ExcelClass.OBJECTNAMEINMAPPINGS].ToString(), availableColumns.Rows[i]["Name"].ToString());
                    if (field == null || field.name.ToLower() == "id")
                        continue;

                    if (operation == OperationUtil.Update && !field.updateable)
                        row[ExcelClass.USEINMAPPINGS] = false;
                    else if (operation == OperationUtil.Insert && !field.createable)
                        row[ExcelClass.USEINMAPPINGS] = false;
                    else if (operation == OperationUtil.Upsert && !field.createable && !field.updateable)
                        row[ExcelClass.USEINMAPPINGS] = false;
                }
            }

            //Headers containing a field label
            foreach (DataRow row in mappedColumns.Rows)
            {
                if (!string.IsNullOrEmpty(row[ExcelClass.FIELDNAMEINMAPPINGS].ToString()))
                    continue;

                // Matches when the header contains a field label in any letter case, e.g. header
                // "Billing City (main)" with label "Billing City". The last containing label wins,
                // and here Id is not exempt from unchecking.
                for (int i = 0; i < availableColumns.Rows.Count; i++)
                {
                    if (!row[ExcelClass.COLUMNNAMEINMAPPINGS].ToString().ToLower().Contains(availableColumns.Rows[i]["Label"].ToString().ToLower()))
                        continue;

                    row[ExcelClass.FIELDNAMEINMAPPINGS] = availableColumns.Rows[i]["Name"];
                    row[ExcelClass.OBJECTNAMEINMAPPINGS] = detailedObj.name;
                    row[ExcelClass.FIELDTYPEINMAPPINGS] = availableColumns.Rows[i]["Type"];
                    if (string.IsNullOrEmpty(detailedObj.name))
                        continue;

                    Field field = Salesforce.GetField(row[ExcelClass.OBJECTNAMEINMAPPINGS].ToString(), availableColumns.Rows[i]["Name"].ToString());
                    if (field == null)
                        continue;

                    if (operation == OperationUtil.Update && !field.updateable)
                        row[ExcelClass.USEINMAPPINGS] = false;
                    else if (operation == OperationUtil.Insert && !field.createable)
                        row[ExcelClass.USEINMAPPINGS] = false;
                    else if (operation == OperationUtil.Upsert && !field.createable && !field.updateable)
                        row[ExcelClass.USEINMAPPINGS] = false;
                }
            }

            // Invoke blocks the calling worker until the UI thread has bound the table; from the
            // UI thread it runs at once.
            this.Invoke(new Action(() =>
            {
                DataMappedColumns.DataSource = mappedColumns;
                // The "Use" column is typed as bool, and a checkbox cell template keeps it
                // editable as a checkbox after each rebind.
                DataMappedColumns.Columns[0].CellTemplate = new DataGridViewCheckBoxCell();
                // A fresh checkbox header is created on every rebind, and each one starts checked
                // no matter what the row states are. Clicking it overwrites "Use" on every row.
                DatagridViewCheckBoxHeaderCell headerCell = new DatagridViewCheckBoxHeaderCell();
                headerCell.Checked = true;
                headerCell.OnCheckBoxClicked += new CheckBoxClickedHandler(OnHeaderCheckBoxClicked);
                DataMappedColumns.Columns[ExcelClass.USEINMAPPINGS].HeaderCell = headerCell;
            }));
        }

        /// <summary>
        /// Only sets the flag; a running loop stops at its next row.
        /// </summary>
        private void btnCancelProgress_ButtonClick(object sender, EventArgs e)
        {
            cancelMapping = true;
        }

        /// <summary>
        /// Runs synchronously on the UI thread with the bound tables. If another object was picked
        /// in the combo box, matching uses its fields, while object names still come from the
        /// described object.
        /// </summary>
        private void btnResetMapping_Click(object sender, EventArgs e)
        {
            AutoMapColumns((DataTable)DataMappedColumns.DataSource, (DataTable)DataGridSalesforceColumns.DataSource, true);
        }

        /// <summary>
        /// Disposes the designer components container, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds and lays out the controls and wires their events. The dialog location is bound to
        /// the MapColumnsDlgLocation setting, which the Settings.Save calls persist, and AllowDrop
        /// on the lower grid is what lets drops reach OnDragDropRow.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MapColumns));
            this.pnlSalesforceColumns = new System.Windows.Forms.Panel();
            this.lblObject = new System.Windows.Forms.Label();
            this.chkShowLabels = new System.Windows.Forms.CheckBox();
            this.cbSalesforceColumns = new System.Windows.Forms.ComboBox();
            this.grdSalesforceColumns = new System.Windows.Forms.DataGridView();
            this.chkbShowUnmappable = new System.Windows.Forms.CheckBox();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnOpenMappings = new System.Windows.Forms.ToolStripButton();
            this.btnSaveMappings = new System.Windows.Forms.ToolStripButton();
            this.tipSaveMapping = new System.Windows.Forms.ToolStripButton();
            this.lblSalesforceColumns = new System.Windows.Forms.Label();
            this.splitter = new System.Windows.Forms.Splitter();
            this.DLMappingOpener = new System.Windows.Forms.OpenFileDialog();
            this.DLMappingSaver = new System.Windows.Forms.SaveFileDialog();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.grdMappedColumns = new System.Windows.Forms.DataGridView();
            this.lblMappedColumns = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnResetMapping = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.btnCancelProgress = new System.Windows.Forms.ToolStripSplitButton();
            this.mnuCancelProgress = new System.Windows.Forms.ToolStripMenuItem();
            this.lblPrgPercentage = new SpringLabel();
            this.pnlSalesforceColumns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesforceColumns)).BeginInit();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMappedColumns)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSalesforceColumns
            // 
            this.pnlSalesforceColumns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSalesforceColumns.Controls.Add(this.lblObject);
            this.pnlSalesforceColumns.Controls.Add(this.chkShowLabels);
            this.pnlSalesforceColumns.Controls.Add(this.cbSalesforceColumns);
            this.pnlSalesforceColumns.Controls.Add(this.grdSalesforceColumns);
            this.pnlSalesforceColumns.Controls.Add(this.chkbShowUnmappable);
            this.pnlSalesforceColumns.Controls.Add(this.toolStrip);
            this.pnlSalesforceColumns.Controls.Add(this.lblSalesforceColumns);
            this.pnlSalesforceColumns.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSalesforceColumns.Location = new System.Drawing.Point(0, 0);
            this.pnlSalesforceColumns.Name = "pnlSalesforceColumns";
            this.pnlSalesforceColumns.Size = new System.Drawing.Size(711, 219);
            this.pnlSalesforceColumns.TabIndex = 0;
            // 
            // lblObject
            // 
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new System.Drawing.Point(200, 10);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(41, 13);
            this.lblObject.TabIndex = 11;
            this.lblObject.Text = "Object:";
            this.lblObject.Visible = false;
            // 
            // chkShowLabels
            // 
            this.chkShowLabels.AutoSize = true;
            this.chkShowLabels.Location = new System.Drawing.Point(465, 8);
            this.chkShowLabels.Name = "chkShowLabels";
            this.chkShowLabels.Size = new System.Drawing.Size(52, 17);
            this.chkShowLabels.TabIndex = 10;
            this.chkShowLabels.Text = "Label";
            this.chkShowLabels.UseVisualStyleBackColor = true;
            this.chkShowLabels.Visible = false;
            this.chkShowLabels.CheckedChanged += new System.EventHandler(this.chkShowLabels_CheckedChanged);
            // 
            // cbSalesforceColumns
            // 
            this.cbSalesforceColumns.FormattingEnabled = true;
            this.cbSalesforceColumns.Location = new System.Drawing.Point(247, 6);
            this.cbSalesforceColumns.Name = "cbSalesforceColumns";
            this.cbSalesforceColumns.Size = new System.Drawing.Size(212, 21);
            this.cbSalesforceColumns.TabIndex = 9;
            this.cbSalesforceColumns.Visible = false;
            this.cbSalesforceColumns.SelectedIndexChanged += new System.EventHandler(this.cbSalesforceColumns_SelectedIndexChanged);
            // 
            // grdSalesforceColumns
            // 
            this.grdSalesforceColumns.AllowUserToAddRows = false;
            this.grdSalesforceColumns.AllowUserToDeleteRows = false;
            this.grdSalesforceColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSalesforceColumns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdSalesforceColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSalesforceColumns.Location = new System.Drawing.Point(-1, 41);
            this.grdSalesforceColumns.Name = "grdSalesforceColumns";
            this.grdSalesforceColumns.ReadOnly = true;
            this.grdSalesforceColumns.RowHeadersVisible = false;
            this.grdSalesforceColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdSalesforceColumns.Size = new System.Drawing.Size(711, 177);
            this.grdSalesforceColumns.TabIndex = 1;
            this.grdSalesforceColumns.Sorted += new System.EventHandler(this.DataGridSalesforceColumns_Sorted);
            this.grdSalesforceColumns.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdSalesforceColumns_MouseDown);
            this.grdSalesforceColumns.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnSelect);
            // 
            // chkbShowUnmappable
            // 
            this.chkbShowUnmappable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkbShowUnmappable.AutoSize = true;
            this.chkbShowUnmappable.Checked = true;
            this.chkbShowUnmappable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbShowUnmappable.Location = new System.Drawing.Point(572, 8);
            this.chkbShowUnmappable.Name = "chkbShowUnmappable";
            this.chkbShowUnmappable.Size = new System.Drawing.Size(134, 17);
            this.chkbShowUnmappable.TabIndex = 7;
            this.chkbShowUnmappable.Text = "Show read-only fields";
            this.chkbShowUnmappable.UseVisualStyleBackColor = true;
            this.chkbShowUnmappable.CheckedChanged += new System.EventHandler(this.chkbShowUnmappable_CheckedChanged);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOpenMappings,
            this.btnSaveMappings,
            this.tipSaveMapping});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(709, 25);
            this.toolStrip.TabIndex = 5;
            this.toolStrip.Text = "toolStrip";
            // 
            // btnOpenMappings
            // 
            this.btnOpenMappings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnOpenMappings.Image = global::SalesforceDLForExcel.Properties.Resources.OpenMapping;
            this.btnOpenMappings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOpenMappings.Name = "btnOpenMappings";
            this.btnOpenMappings.Size = new System.Drawing.Size(23, 22);
            this.btnOpenMappings.Text = "Open mapping";
            this.btnOpenMappings.Click += new System.EventHandler(this.lblOpenMappings_Click);
            // 
            // btnSaveMappings
            // 
            this.btnSaveMappings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSaveMappings.Image = global::SalesforceDLForExcel.Properties.Resources.SaveMapping;
            this.btnSaveMappings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSaveMappings.Name = "btnSaveMappings";
            this.btnSaveMappings.Size = new System.Drawing.Size(23, 22);
            this.btnSaveMappings.Text = "Save mapping";
            this.btnSaveMappings.ToolTipText = "Save mapping to a file";
            this.btnSaveMappings.Click += new System.EventHandler(this.lblSaveMappings_Click);
            // 
            // tipSaveMapping
            // 
            this.tipSaveMapping.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tipSaveMapping.Image = global::SalesforceDLForExcel.Properties.Resources.Help;
            this.tipSaveMapping.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tipSaveMapping.Name = "tipSaveMapping";
            this.tipSaveMapping.Size = new System.Drawing.Size(23, 22);
            this.tipSaveMapping.Text = "Help";
            this.tipSaveMapping.Click += new System.EventHandler(this.tipSaveMapping_Click);
            // 
            // lblSalesforceColumns
            // 
            this.lblSalesforceColumns.AutoSize = true;
            this.lblSalesforceColumns.Location = new System.Drawing.Point(12, 24);
            this.lblSalesforceColumns.Name = "lblSalesforceColumns";
            this.lblSalesforceColumns.Size = new System.Drawing.Size(124, 13);
            this.lblSalesforceColumns.TabIndex = 8;
            this.lblSalesforceColumns.Text = "Salesforce fields:";
            // 
            // splitter
            // 
            this.splitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter.Location = new System.Drawing.Point(0, 219);
            this.splitter.Name = "splitter";
            this.splitter.Size = new System.Drawing.Size(711, 3);
            this.splitter.TabIndex = 1;
            this.splitter.TabStop = false;
            // 
            // DLMappingOpener
            // 
            this.DLMappingOpener.FileName = "openFileDialog1";
            this.DLMappingOpener.Filter = "Mapping files (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // DLMappingSaver
            // 
            this.DLMappingSaver.Filter = "Mapping files (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(631, 192);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(550, 192);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grdMappedColumns
            // 
            this.grdMappedColumns.AllowDrop = true;
            this.grdMappedColumns.AllowUserToAddRows = false;
            this.grdMappedColumns.AllowUserToDeleteRows = false;
            this.grdMappedColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdMappedColumns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdMappedColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdMappedColumns.Location = new System.Drawing.Point(0, 23);
            this.grdMappedColumns.Name = "grdMappedColumns";
            this.grdMappedColumns.RowHeadersVisible = false;
            this.grdMappedColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdMappedColumns.Size = new System.Drawing.Size(710, 163);
            this.grdMappedColumns.TabIndex = 0;
            this.grdMappedColumns.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDropRow);
            this.grdMappedColumns.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnDragEnterRow);
            // 
            // lblMappedColumns
            // 
            this.lblMappedColumns.AutoSize = true;
            this.lblMappedColumns.Location = new System.Drawing.Point(12, 4);
            this.lblMappedColumns.Name = "lblMappedColumns";
            this.lblMappedColumns.Size = new System.Drawing.Size(364, 13);
            this.lblMappedColumns.TabIndex = 1;
            this.lblMappedColumns.Text = "Excel columns (drag Salesforce fields onto the rows):";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlButtons.Controls.Add(this.btnResetMapping);
            this.pnlButtons.Controls.Add(this.lblMappedColumns);
            this.pnlButtons.Controls.Add(this.grdMappedColumns);
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.Location = new System.Drawing.Point(0, 222);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(711, 243);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnResetMapping
            // 
            this.btnResetMapping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetMapping.Location = new System.Drawing.Point(596, 0);
            this.btnResetMapping.Name = "btnResetMapping";
            this.btnResetMapping.Size = new System.Drawing.Size(110, 22);
            this.btnResetMapping.TabIndex = 2;
            this.btnResetMapping.Text = "Reset mapping";
            this.btnResetMapping.UseVisualStyleBackColor = true;
            this.btnResetMapping.Click += new System.EventHandler(this.btnResetMapping_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.btnCancelProgress,
            this.lblPrgPercentage});
            this.statusStrip.Location = new System.Drawing.Point(0, 443);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(711, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "statusStrip";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            this.progressBar.Visible = false;
            // 
            // btnCancelProgress
            // 
            this.btnCancelProgress.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnCancelProgress.DropDownButtonWidth = 0;
            this.btnCancelProgress.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCancelProgress});
            this.btnCancelProgress.Image = new System.Drawing.Bitmap(16, 16);
            this.btnCancelProgress.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelProgress.Name = "btnCancelProgress";
            this.btnCancelProgress.Size = new System.Drawing.Size(48, 20);
            this.btnCancelProgress.Text = "Cancel";
            this.btnCancelProgress.Visible = false;
            this.btnCancelProgress.ButtonClick += new System.EventHandler(this.btnCancelProgress_ButtonClick);
            // 
            // mnuCancelProgress
            // 
            this.mnuCancelProgress.Name = "mnuCancelProgress";
            this.mnuCancelProgress.Size = new System.Drawing.Size(110, 22);
            this.mnuCancelProgress.Text = "Cancel";
            // 
            // lblPrgPercentage
            // 
            this.lblPrgPercentage.Name = "lblPrgPercentage";
            this.lblPrgPercentage.Size = new System.Drawing.Size(696, 17);
            this.lblPrgPercentage.Spring = true;
            this.lblPrgPercentage.Text = "Ready";
            // 
            // MapColumns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 465);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.splitter);
            this.Controls.Add(this.pnlSalesforceColumns);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "MapColumnsDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.MapColumnsDlgLocation;
            this.Name = "MapColumns";
            this.Text = "Map columns";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MapColumns_FormClosing);
            this.Shown += new System.EventHandler(this.MapColumns_Shown);
            this.pnlSalesforceColumns.ResumeLayout(false);
            this.pnlSalesforceColumns.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSalesforceColumns)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMappedColumns)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Runs on a thread-pool thread. AsyncResult returns the delegate so that EndInvoke can
        /// fetch the description, and rethrow any exception from LoadObjectFields. The upper grid
        /// is rebound on the UI thread, which re-runs the read-only styling, and the controls are
        /// enabled again.
        /// </summary>
        private void OnObjectFieldsLoaded(IAsyncResult result)
        {
            AsyncResult asyncResult = (AsyncResult)result;
            Func<string, DescribeSObjectResult> loader = (Func<string, DescribeSObjectResult>)asyncResult.AsyncDelegate;
            DescribeSObjectResult objectFields = loader.EndInvoke(result);
            if (InvokeRequired)
                this.Invoke(new Action(() => DataGridSalesforceColumns.DataSource = CreateDataTable(objectFields)));
            else
                DataGridSalesforceColumns.DataSource = CreateDataTable(objectFields);
            ShowOrHideDialogMeasuringProgress(false);
        }

        /// <summary>
        /// Runs on the worker thread; the progress display is switched on through Invoke before the
        /// blocking Salesforce call.
        /// </summary>
        private DescribeSObjectResult LoadObjectFields(string obj)
        {
            UpdateProgress("Loading " + obj + " fields from Salesforce", 1, true);
            ShowOrHideDialogMeasuringProgress(true);
            return Salesforce.GetObjectFields(obj);
        }

        /// <summary>
        /// Thread-pool callback of the preselection; it enables the controls again once the mapped
        /// table has been bound.
        /// </summary>
        private void OnPreselectionFinished(IAsyncResult result)
        {
            ShowOrHideDialogMeasuringProgress(false);
        }
    }
}

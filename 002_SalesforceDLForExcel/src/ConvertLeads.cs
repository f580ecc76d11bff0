/*
 * Builds a dialog that converts the lead rows of the active Excel sheet into Salesforce
 * conversions. When the dialog is shown, a thread-pool delegate reads the header row, fills the
 * column choosers and counts the selected rows. The Convert button starts a second delegate, which
 * reads the choices through Invoke, turns each selected (or, when filtered, each visible) row into
 * a LeadConvert, and sends them batch by batch. Progress arrives through the static
 * Salesforce.LongOperation event, which is subscribed while preparing and removed when the form
 * closes. The completion callback stores the chosen columns in the document properties, so the
 * next run preselects them, and then closes the dialog.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

#region using Aliases

using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

#endregion

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Most work runs off the UI thread through delegate BeginInvoke, so every control access from
    /// those paths goes through Invoke or an InvokeRequired check.
    /// </summary>
    public class ConvertLeads : Form
    {
        /// <summary>
        /// Set by CancelButton_Click and cleared when each conversion starts; while it is true,
        /// UpdateProgress stops changing the bar value and status text.
        /// </summary>
        bool cancelButtonPressed = false;
        internal bool initialized = false;
        /// <summary>
        /// Per-document store: GetIdColumn reads the header start cell, the column mappings and the
        /// remembered column names from it, and ConvertLeadsCompleted writes them back.
        /// </summary>
        DocumentProperties documentProperties;
        /// <summary>
        /// When true, SetOperationRunning leaves the enabled state of the column choosers and the
        /// checkbox untouched.
        /// </summary>
        bool dataLoading = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so that the controls and the Shown and FormClosed
        /// handlers exist before the dialog is used.
        /// </summary>
        public ConvertLeads(bool dataLoading)
        {
            InitializeComponent();
            this.dataLoading = dataLoading;
            documentProperties = new DocumentProperties();
        }

        /// <summary>
        /// Counts the rows to convert once the dialog has a window, since the count reports back
        /// through Invoke.
        /// </summary>
        private void ConvertLeads_Load(object sender, EventArgs e)
        {
            // The callback also runs on a pool thread, which is why CountRowsToConvertCompleted
            // marshals itself back to the UI thread.
            new Func<bool>(CountRowsToConvert).BeginInvoke(new AsyncCallback(CountRowsToConvertCompleted), null);
        }

        /// <summary>
        /// Fills the column choosers through GetIdColumn, then counts rows. With a filter, only
        /// rows that IsRowDisplayed reports as visible are counted, so a 10-row selection with 3
        /// rows filtered out reports 7. A false return makes the completion callback close the
        /// dialog.
        /// </summary>
        private bool CountRowsToConvert()
        {
            try
            {
                try
                {
                    // Its return value is ignored here; the call is made for its side effect of
                    // binding and preselecting the combo boxes.
                    GetIdColumn();
                    int rowsToConvert = 0;
                    if (Salesforce.IsDataFiltered())
                    {
                        foreach (Excel.Range row in ThisAddIn.GetActiveRange().Rows)
                        {
                            if (ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, row.Row))
                                rowsToConvert++;
                        }
                    }
                    else
                    {
                        rowsToConvert = ThisAddIn.GetActiveRange().Rows.Count;
                    }
                    // Runs on the worker thread, so the label is set through Invoke.
                    Invoke(new Action(delegate { statusLabel.Text = "Selected rows to convert leads: " + rowsToConvert; }));
                }
                catch (NullReferenceException)
                {
                    Logger.ShowError("Selected rows to convert leads: " + "", "");
                    return false;
                }
                catch
                {
                    return false;
                }
                return true;
            }
            catch (Exception exception)
            {
                Logger.WriteLog("Error while counting rows to convert");
                Logger.LogException(exception);
                Logger.ShowError(exception.Message, "");
                return false;
            }
        }

        /// <summary>
        /// BeginInvoke delivers this callback on a pool thread, so the first pass re-enters itself
        /// through Invoke and returns.
        /// </summary>
        private void CountRowsToConvertCompleted(IAsyncResult ar)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<IAsyncResult>(CountRowsToConvertCompleted), ar);
                return;
            }
            // The AsyncResult yields the delegate that BeginInvoke was called on, and EndInvoke
            // must be called on that same delegate to get the bool result.
            var result = (System.Runtime.Remoting.Messaging.AsyncResult)ar;
            var caller = (Func<Boolean>)result.AsyncDelegate;
            var r = caller.EndInvoke(ar);
            if (!r)
            {
                Close();
            }
            // Runs even after Close so the controls return to their idle layout.
            SetOperationRunning(false);
        }

        #region Prepare for convert leads

        /// <summary>
        /// Walks the header row from the stored start cell to the right until it reaches an empty
        /// cell, and matches each header against the stored mappings and the remembered column
        /// names. It returns the sheet column number of the id column, or 0 when none matches.
        /// Example: with headers in C1 "LeadId" and D1 "Name" and E1 empty, columns 3 and 4 are
        /// read.
        /// </summary>
        private int GetIdColumn()
        {
            #region Find columns
            int idColDetected = 0;
            int opptyNameColDetected = 0;
            int statusColDetected = 0;
            int contactIdsColDetected = 0;
            int accountIdsColDetected = 0;

            Excel.Range headerCell = documentProperties.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            string opportunityColumn = documentProperties.GetOpportunityColumnForConvertLeads();
            string convertStatusColumn = documentProperties.GetLeadStatusColumnForConvertLeads();
            string contactIdsColumn = documentProperties.GetContactIdsColumnForConvertLeads();
            string accountIdsColumn = documentProperties.GetAccountIdsColumnForConvertLeads();
            int column = headerCell.Column;
            int row = headerCell.Row;

            Dictionary<int, string> columnNames = new Dictionary<int, string>();
            Dictionary<int, string> columnNamesForOpp = new Dictionary<int, string>();
            Dictionary<int, string> columnNamesForStatus = new Dictionary<int, string>();
            Dictionary<int, string> columnIdsForContacts = new Dictionary<int, string>();
            Dictionary<int, string> columnIdsForAccounts = new Dictionary<int, string>();

            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value != null)
            {
                string headerName = Globals.ThisAddIn.Application.ActiveSheet.Cells[row, column].Value;

                string mapping = documentProperties.GetMapping(headerName);
                if (mapping != null)
                {
                    // A mapping such as "X:id" yields "id" from its second part; a mapping with
                    // any other number of parts uses the first part, so a plain "id" also matches.
                    string[] mappingArr = mapping.Split(new[] {':'});
                    string mappingName;
                    if (mappingArr.Length == 2)
                        mappingName = mappingArr[1];
                    else
                        mappingName = mappingArr[0];
                    // The comparison ignores case. If several headers match, the last one to the
                    // right wins, and the same holds for the four checks below.
                    if (mappingName.ToLower() == "id")
                        idColDetected = column;
                }

                if (opportunityColumn != null && headerName.ToLower() == opportunityColumn.ToLower())
                    opptyNameColDetected = column;
                if (convertStatusColumn != null && headerName.ToLower() == convertStatusColumn.ToLower())
                    statusColDetected = column;
                if (contactIdsColumn != null && headerName.ToLower() == contactIdsColumn.ToLower())
                    contactIdsColDetected = column;
                if (accountIdsColumn != null && headerName.ToLower() == accountIdsColumn.ToLower())
                    accountIdsColDetected = column;

                // The keys are sheet column numbers, which grow by one each pass, so Add never
                // meets a duplicate key. The same pairs go into five dictionaries, one per combo
                // box.
                columnNames.Add(column, headerName);
                columnNamesForOpp.Add(column, headerName);
                columnNamesForStatus.Add(column, headerName);
                columnIdsForContacts.Add(column, headerName);
                columnIdsForAccounts.Add(column, headerName);
                column++;
            }

            // When the start cell is empty, nothing is bound and the method returns 0.
            if (columnNames.Count > 0)
            {
                #region Bind dictionaries
                // GetIdColumn is called from the worker thread, so all control changes are grouped
                // into one Invoke.
                Invoke(new Action(delegate
                {
                    idColumnComboBox.DataSource = new BindingSource(columnNames, null);
                    opportunityNameComboBox.DataSource = new BindingSource(columnNamesForOpp, null);
                    convertStatusComboBox.DataSource = new BindingSource(columnNamesForStatus, null);
                    contactIdsComboBox.DataSource = new BindingSource(columnIdsForContacts, null);
                    accountIdsComboBox.DataSource = new BindingSource(columnIdsForAccounts, null);
                    // A bound Dictionary yields KeyValuePair items, so the box shows the header
                    // text and SelectedValue returns the column number.
                    idColumnComboBox.DisplayMember = "Value";
                    opportunityNameComboBox.DisplayMember = "Value";
                    convertStatusComboBox.DisplayMember = "Value";
                    contactIdsComboBox.DisplayMember = "Value";
                    accountIdsComboBox.DisplayMember = "Value";
                    idColumnComboBox.ValueMember = "Key";
                    opportunityNameComboBox.ValueMember = "Key";
                    convertStatusComboBox.ValueMember = "Key";
                    contactIdsComboBox.ValueMember = "Key";
                    accountIdsComboBox.ValueMember = "Key";

                    // Sheet columns start at 1, so 0 means no match. Setting SelectedItem to null
                    // clears the first item that binding selects by default.
                    if (idColDetected != 0)
                        idColumnComboBox.SelectedValue = idColDetected;
                    else
                        idColumnComboBox.SelectedItem = null;

                    if (opptyNameColDetected != 0)
                        opportunityNameComboBox.SelectedValue = opptyNameColDetected;
                    else
                        opportunityNameComboBox.SelectedItem = null;

                    if (statusColDetected != 0)
                        convertStatusComboBox.SelectedValue = statusColDetected;
                    else
                        convertStatusComboBox.SelectedItem = null;

                    if (contactIdsColDetected != 0)
                        contactIdsComboBox.SelectedValue = contactIdsColDetected;
                    else
                        contactIdsComboBox.SelectedItem = null;

                    if (accountIdsColDetected != 0)
                        accountIdsComboBox.SelectedValue = accountIdsColDetected;
                    else
                        accountIdsComboBox.SelectedItem = null;

                    // Restores the checkbox state saved by the last completed conversion.
                    doNotCreateOpportunityCheckBox.Checked = documentProperties.GetDoNotCreateOpportunityWhenConvertLeads();

                }));
                #endregion
            }
            return idColDetected;
            #endregion
        }


        /// <summary>
        /// Runs on the worker thread started by ConvertButton_Click and builds one LeadConvert per
        /// row to convert. It returns null when no id column is chosen or when the user declines
        /// the filtered-data prompt, and ConvertLeadsInBatches then stops.
        /// </summary>
        public LeadConvert[] PrepareForLeadConvert()
        {
            // Progress events are handled from here on; ConvertLeads_FormClosed removes the
            // handler.
            Salesforce.LongOperation += deleteForm_LongOperation;
            // ConvertButton_Click returns early when nothing is selected, so a value is present
            // for this cast.
            int idColumnIndex = (int)Invoke(new Func<int>(delegate { return (int)idColumnComboBox.SelectedValue; }));
            // The other four selections stay as object; null means the user picked no column for
            // that field.
            object opportunityColumnIndex = Invoke(new Func<object>(delegate { return opportunityNameComboBox.SelectedValue; }));
            object convertStatusColumnIndex = Invoke(new Func<object>(delegate { return convertStatusComboBox.SelectedValue; }));
            object contactIdColumnIndex = Invoke(new Func<object>(delegate { return contactIdsComboBox.SelectedValue; }));
            object accountIdColumnIndex = Invoke(new Func<object>(delegate { return accountIdsComboBox.SelectedValue; }));
            if (idColumnIndex == 0)
            {
                Logger.ShowError("Please select the lead Id column", "");
                return null;
            }

            if (Salesforce.IsDataFiltered())
            {
                DialogResult answer = MessageBox.Show("The data is filtered. Only the visible rows will be converted. Continue?",
                    "Convert leads", MessageBoxButtons.YesNo);
                if (answer == DialogResult.No)
                    return null;

                List<LeadConvert> leadsToConvert = new List<LeadConvert>();

                // Filtered data is read row by row through COM so that hidden rows can be skipped.
                foreach (Excel.Range row in ThisAddIn.GetActiveRange().Rows)
                {
                    if (!ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, row.Row))
                        continue;

                    string opportunityName = null;
                    if (opportunityColumnIndex != null)
                    {
                        // EntireRow begins at column A, so Cells[1, n] addresses sheet column n of
                        // this row; for example, row 5 with column 4 reads D5.
                        object opportunityNameObject = row.EntireRow.Cells[1, opportunityColumnIndex].Value;
                        if (opportunityNameObject != null)
                            opportunityName = opportunityNameObject.ToString();
                    }

                    // Status is always a string: an absent column or an empty cell gives "" rather
                    // than null.
                    string convertedStatus;
                    if (convertStatusColumnIndex == null)
                    {
                        convertedStatus = "";
                    }
                    else
                    {
                        object convertStatusObject = row.EntireRow.Cells[1, convertStatusColumnIndex].Value;
                        if (convertStatusObject != null)
                            convertedStatus = convertStatusObject.ToString();
                        else
                            convertedStatus = "";
                    }

                    string contactId = null;
                    if (contactIdColumnIndex != null)
                    {
                        object contactIdObject = row.EntireRow.Cells[1, contactIdColumnIndex].Value;
                        if (contactIdObject != null)
                            contactId = contactIdObject.ToString();
                    }

                    string accountId = null;
                    if (accountIdColumnIndex != null)
                    {
                        object accountIdObject = row.EntireRow.Cells[1, accountIdColumnIndex].Value;
                        if (accountIdObject != null)
                            accountId = accountIdObject.ToString();
                    }

                    string leadId = row.EntireRow.Cells[1, idColumnIndex].Value;
                    leadsToConvert.Add(CreateLeadConvert(leadId, opportunityName, convertedStatus, contactId, accountId));
                }
                return leadsToConvert.ToArray();
            }

            // Unfiltered data is read in one call. The last header column is found by stepping
            // right to the first empty header cell and then back one.
            Excel.Worksheet sheet = Globals.ThisAddIn.Application.ActiveSheet;
            Excel.Range headerCell = documentProperties.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            int headerRow = headerCell.Row;
            int lastColumn = headerCell.Column;
            while (sheet.Cells[headerRow, lastColumn].Value != null)
                lastColumn++;
            lastColumn--;

            // The block spans the selected rows and the columns from the header start to the last
            // header, so the array's column 1 is the header start column.
            Excel.Range dataRange = sheet.Range[sheet.Cells[ThisAddIn.GetActiveRange().Row, headerCell.Column],
                sheet.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, lastColumn]];
            object[,] values = dataRange.Value;

            List<LeadConvert> leads = new List<LeadConvert>();
            // Excel returns a 1-based two-dimensional array, hence i runs from 1 to the row count.
            for (int i = 1; i <= values.GetLength(0); i++)
            {
                // Sheet columns are converted to array columns by subtracting the start column and
                // adding 1. Example: headers start at C (3) and the id is in E (5), so the array
                // column is 5 - 3 + 1 = 3.
                string leadId = (string)values[i, idColumnIndex - headerCell.Column + 1];

                string opportunityName = null;
                if (opportunityColumnIndex != null)
                {
                    object opportunityNameObject = values[i, (int)opportunityColumnIndex - headerCell.Column + 1];
                    if (opportunityNameObject != null)
                        opportunityName = opportunityNameObject.ToString();
                }

                string convertedStatus;
                if (convertStatusColumnIndex == null)
                {
                    convertedStatus = "";
                }
                else
                {
                    object convertStatusObject = values[i, (int)convertStatusColumnIndex - headerCell.Column + 1];
                    if (convertStatusObject != null)
                        convertedStatus = convertStatusObject.ToString();
                    else
                        convertedStatus = "";
                }

                string contactId = null;
                if (contactIdColumnIndex != null)
                {
                    object contactIdObject = values[i, (int)contactIdColumnIndex - headerCell.Column + 1];
                    if (contactIdObject != null)
                        contactId = contactIdObject.ToString();
                }

                string accountId = null;
                if (accountIdColumnIndex != null)
                {
                    object accountIdObject = values[i, (int)accountIdColumnIndex - headerCell.Column + 1];
                    if (accountIdObject != null)
                        accountId = accountIdObject.ToString();
                }

                leads.Add(CreateLeadConvert(leadId, opportunityName, convertedStatus, contactId, accountId));
            }
            return leads.ToArray();
        }

        /// <summary>
        /// Called once per row. It reads the checkbox through Invoke each time, because it runs on
        /// the worker thread.
        /// </summary>
        private LeadConvert CreateLeadConvert(string leadId, string opportunityName, string convertedStatus, string contactId, string accountId)
        {
            LeadConvert result = new LeadConvert();
            // When opportunity creation is off, any opportunity name read from the sheet is
            // dropped.
            if ((bool)Invoke(new Func<bool>(delegate { return doNotCreateOpportunityCheckBox.Checked; })))
            {
                result.doNotCreateOpportunity = true;
            }
            else
            {
                result.doNotCreateOpportunity = false;
                if (opportunityName != null)
                    result.opportunityName = opportunityName;
            }
            if (convertedStatus != null)
                result.convertedStatus = convertedStatus;
            else
                result.convertedStatus = "";
            // Empty contact and account ids leave those fields unset rather than setting them to
            // an empty string.
            if (contactId != null)
                result.contactId = contactId;
            if (accountId != null)
                result.accountId = accountId;
            result.leadId = leadId;
            return result;
        }

        #endregion

        #region Convert leads thread

        /// <summary>
        /// Handles Salesforce.LongOperation and is also called directly. A true longOperation marks
        /// the end of an operation and restores the idle layout. Otherwise, value over maxValue
        /// becomes a percentage; for example, 30 of 120 gives 25.
        /// </summary>
        void deleteForm_LongOperation(string text, string value2, double value, double maxValue, bool longOperation, bool indefinite)
        {
            if (longOperation)
            {
                SetOperationRunning(!longOperation);
                return;
            }
            // Dividing doubles by zero gives NaN or infinity, which Convert.ToInt32 would reject,
            // so these updates are skipped.
            if (maxValue == 0)
                return;

            int progress = Convert.ToInt32(value / maxValue * 100);
            UpdateProgress(text, progress, indefinite);
        }

        /// <summary>
        /// Marshals to the UI thread when needed. The bar style still follows indefinite after a
        /// cancel, but the value and text freeze.
        /// </summary>
        private void UpdateProgress(string text, int value, bool indefinite)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(delegate { UpdateProgress(text, value, indefinite); }));
                return;
            }
            if (indefinite)
                progressBar.Style = ProgressBarStyle.Marquee;
            else
                progressBar.Style = ProgressBarStyle.Continuous;
            if (cancelButtonPressed)
                return;
            // The bar's Maximum stays at its default of 100, and a larger Value would throw, so
            // such updates are ignored.
            if (value > 100)
                return;
            progressBar.Value = value;
            statusLabel.Text = text;
        }
        
        #endregion
        
        #region Prepare for form
        /// <summary>
        /// Switches between the idle layout and the running layout. cancelButton and closeButton
        /// sit at the same point, so exactly one of the two is visible at a time.
        /// </summary>
        private void SetOperationRunning(bool going)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(delegate { SetOperationRunning(going); }));
                return;
            }
            convertButton.Enabled = !going;
            closeButton.Visible = !going;
            if (!dataLoading)
            {
                idColumnComboBox.Enabled = !going;
                opportunityNameComboBox.Enabled = !going;
                convertStatusComboBox.Enabled = !going;
                contactIdsComboBox.Enabled = !going;
                accountIdsComboBox.Enabled = !going;
                doNotCreateOpportunityCheckBox.Enabled = !going;
            }
            cancelButton.Visible = going;
            progressBar.Visible = going;
        }


        #endregion
        #region Buttons and other misc event handlers
        private void ConvertButton_Click(object sender, EventArgs e)
        {
            // Execute Convert Leads
            Func<LeadConvertResult[]> del;
            // Without a chosen id column, the click does nothing.
            if (idColumnComboBox.SelectedItem == null)
            {
                return;
            }
            statusLabel.Text = "";
            progressBar.Style = ProgressBarStyle.Marquee;
            SetOperationRunning(true);
            // Both cancel flags are cleared so that a cancel from an earlier run does not affect
            // this one.
            Salesforce.leadConvertCancelled = cancelButtonPressed = false;
            del = ConvertLeadsInBatches;
            // Values 1 of 1 with indefinite set show a marquee bar at 100 with the starting text.
            deleteForm_LongOperation("Converting leads...", "", 1, 1, false, true);
            del.BeginInvoke(new AsyncCallback(ConvertLeadsCompleted), null);

        }

        /// <summary>
        /// Runs on a pool thread. It splits the prepared leads into chunks and sends each chunk to
        /// Salesforce.ConvertLeads, collecting the results in order. A null return means nothing to
        /// report, and the completion callback closes the dialog.
        /// </summary>
        private LeadConvertResult[] ConvertLeadsInBatches()
        {
            string errorMessage;
            LeadConvert[] deleteArray = PrepareForLeadConvert();
            if (deleteArray == null)
                return null;
            List<LeadConvertResult> result = new List<LeadConvertResult>();
            var chunks = ThisAddIn.SplitIntoLeadConvertBatches(deleteArray);
            UpdateProgress("Converting...", 0, true);
            for (int j = 0; j < chunks.Count; j++)
            {
                LeadConvert[] lcvArray = chunks[j];
                LeadConvertResult[] resultArray;
                // The shown count is derived from the BatchSizeForDelete setting, and the last
                // chunk shows the total. With a setting of 200 and three chunks for 450 leads, the
                // status reads 200, 400 and then 450 of 450.
                int count = (j+1)*Properties.Settings.Default.BatchSizeForDelete;
                if (j == chunks.Count - 1)
                    count = deleteArray.Count();
                UpdateProgress("Converting " + count + " of " + deleteArray.Length,
                    Convert.ToInt32((float)count / deleteArray.Length * 100), false);
                resultArray = Salesforce.ConvertLeads(lcvArray, out errorMessage);
                // Any non-empty error stops the remaining chunks and returns null, so results
                // gathered from earlier chunks are not returned.
                if (errorMessage != "")
                {
                    Logger.ShowError(errorMessage, "");
                    return null;
                }

                result.AddRange(resultArray);
            }
            return result.ToArray();
        }

        /// <summary>
        /// Completion callback for ConvertLeadsInBatches, on a pool thread. It records the results,
        /// stores the user's column choices for the next run and always closes the dialog in
        /// finally, whether it succeeds or fails.
        /// </summary>
        private void ConvertLeadsCompleted(IAsyncResult ar)
        {
            try
            {
                var result = (System.Runtime.Remoting.Messaging.AsyncResult)ar;
                var caller = (Func<LeadConvertResult[]>)result.AsyncDelegate;
                var convertResult = caller.EndInvoke(ar);
                // Null covers a declined prompt, a missing id column and a batch error; the
                // progress state is ended before closing.
                if (convertResult == null)
                {
                    deleteForm_LongOperation("", "", 100, 100, true, false);
                    CloseForm();
                    return;
                }

                Salesforce.PopulateErrors(convertResult);
                if (Properties.Settings.Default.KeepOperationsLog)
                {
                    LogToSpreadsheet log = new LogToSpreadsheet();
                    Excel.Worksheet excelSheet = Globals.ThisAddIn.Application.ActiveSheet;
                    // Logging may move focus to another sheet, so the sheet that was active before
                    // is activated again.
                    log.LogRange( log.CreateResultsArray("", convertResult.ToArray()));
                    excelSheet.Activate();
                }
                deleteForm_LongOperation("", "", 100, 100, true, false);
                documentProperties.SetDoNotCreateOpportunityWhenConvertLeads((bool)Invoke(new Func<bool>(delegate { return doNotCreateOpportunityCheckBox.Checked; })));
                string opportunityColumn = (string)Invoke(new Func<string>(delegate { return opportunityNameComboBox.Text; }));
                string convertStatusColumn = (string)Invoke(new Func<string>(delegate { return convertStatusComboBox.Text; }));
                string contactIdsColumn = (string)Invoke(new Func<string>(delegate { return contactIdsComboBox.Text; }));
                string accountIdsColumn = (string)Invoke(new Func<string>(delegate { return accountIdsComboBox.Text; }));
                // A choice is stored only when the box has text, so an empty box does not erase a
                // name remembered from an earlier run.
                if (!string.IsNullOrEmpty(opportunityColumn))
                {
                    documentProperties.SetOpportunityColumnForConvertLeads(opportunityColumn);
                }
                if (!string.IsNullOrEmpty(convertStatusColumn))
                {
                    documentProperties.SetConvertStatusColumnForConvertLeads(convertStatusColumn);
                }
                if (!string.IsNullOrEmpty(contactIdsColumn))
                {
                    documentProperties.SetContactIdColumnForConvertLeads(contactIdsColumn);
                }
                if (!string.IsNullOrEmpty(accountIdsColumn))
                {
                    documentProperties.SetAccountIdColumnForConvertLeads(accountIdsColumn);
                }

                // Maps the chosen id header to "id", which GetIdColumn later matches through
                // GetMapping to preselect this column.
                documentProperties.SetMapping((string)Invoke(new Func<string>(delegate { return idColumnComboBox.Text; })), "id");
                SetOperationRunning(false);
                Invoke(new Action(delegate { cancelButton.Enabled = true; }));
            }
            catch (Exception exception)
            {
                Logger.ShowError("Error while converting leads ", "");
                Logger.LogException(exception);
            }
            finally
            {
                CloseForm();
            }
        }

        /// <summary>
        /// Callable from any thread; Close itself runs on the UI thread.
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
        #region Buttons and other misc event handlers

        /// <summary>
        /// Sets the static Salesforce flag together with the local flag, and disables the button so
        /// that one run gets a single cancel.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Cancel Convert Leads
            Salesforce.leadConvertCancelled = true;
            cancelButtonPressed = true;
            cancelButton.Enabled = false;
        }
        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Close form
            Close();
        }

        /// <summary>
        /// Salesforce.LongOperation is static, so the handler is removed to stop later operations
        /// from calling into this closed form.
        /// </summary>
        private void ConvertLeads_FormClosed(object sender, FormClosedEventArgs e)
        {
            Salesforce.LongOperation -= deleteForm_LongOperation;
        }

        private void ColumnComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Label_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// A name column is pointless when no opportunity is created, and CreateLeadConvert ignores
        /// it in that case as well.
        /// </summary>
        private void DoNotCreateOpportunityCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            opportunityNameComboBox.Enabled = !doNotCreateOpportunityCheckBox.Checked;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be
        /// disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Initialize component
        /// <summary>
        /// Creates and lays out the controls. It wires the Shown event to ConvertLeads_Load, so
        /// counting starts only once the window is visible, and binds the form Location to the
        /// ConvertLeadsDlgLocation setting so that the dialog reopens where it was left.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertLeads));
            cancelButton = new System.Windows.Forms.Button();
            closeButton = new System.Windows.Forms.Button();
            convertButton = new System.Windows.Forms.Button();
            statusLabel = new System.Windows.Forms.Label();
            idColumnComboBox = new System.Windows.Forms.ComboBox();
            idColumnLabel = new System.Windows.Forms.Label();
            doNotCreateOpportunityCheckBox = new System.Windows.Forms.CheckBox();
            opportunityNameComboBox = new System.Windows.Forms.ComboBox();
            opportunityNameLabel = new System.Windows.Forms.Label();
            convertStatusComboBox = new System.Windows.Forms.ComboBox();
            convertStatusLabel = new System.Windows.Forms.Label();
            contactIdsLabel = new System.Windows.Forms.Label();
            contactIdsComboBox = new System.Windows.Forms.ComboBox();
            accountIdsLabel = new System.Windows.Forms.Label();
            accountIdsComboBox = new System.Windows.Forms.ComboBox();
            statusStrip = new System.Windows.Forms.StatusStrip();
            progressBar = new System.Windows.Forms.ToolStripProgressBar();
            springLabel = new SpringLabel();
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ConvertLeads_FormClosed);
            this.Shown += new System.EventHandler(this.ConvertLeads_Load);
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.Location = new System.Drawing.Point(288, 224);
            this.cancelButton.Name = "Cancel";
            this.cancelButton.Size = new System.Drawing.Size(70, 26);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Visible = false;
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(288, 224);
            this.closeButton.Name = "Close";
            this.closeButton.Size = new System.Drawing.Size(70, 26);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "Cancel";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // convertButton
            // 
            this.convertButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.convertButton.Location = new System.Drawing.Point(222, 224);
            this.convertButton.Name = "ConvertLeads";
            this.convertButton.Size = new System.Drawing.Size(67, 26);
            this.convertButton.TabIndex = 5;
            this.convertButton.Text = "Convert";
            this.convertButton.UseVisualStyleBackColor = true;
            this.convertButton.Click += new System.EventHandler(this.ConvertButton_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(12, 9);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(0, 13);
            this.statusLabel.TabIndex = 6;
            // 
            // idColumnComboBox
            // 
            this.idColumnComboBox.FormattingEnabled = true;
            this.idColumnComboBox.Location = new System.Drawing.Point(15, 58);
            this.idColumnComboBox.Name = "IdColumn";
            this.idColumnComboBox.Size = new System.Drawing.Size(196, 21);
            this.idColumnComboBox.TabIndex = 7;
            this.idColumnComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnComboBox_SelectedIndexChanged);
            // 
            // idColumnLabel
            // 
            this.idColumnLabel.AutoSize = true;
            this.idColumnLabel.Location = new System.Drawing.Point(219, 61);
            this.idColumnLabel.Name = "ConvertStatusColumn";
            this.idColumnLabel.Size = new System.Drawing.Size(56, 13);
            this.idColumnLabel.TabIndex = 8;
            this.idColumnLabel.Text = "Lead Id Column:";
            this.idColumnLabel.Click += new System.EventHandler(this.Label_Click);
            // 
            // doNotCreateOpportunityCheckBox
            // 
            this.doNotCreateOpportunityCheckBox.AutoSize = true;
            this.doNotCreateOpportunityCheckBox.Location = new System.Drawing.Point(15, 28);
            this.doNotCreateOpportunityCheckBox.Name = "DoNotCreateOpportunity";
            this.doNotCreateOpportunityCheckBox.Size = new System.Drawing.Size(146, 17);
            this.doNotCreateOpportunityCheckBox.TabIndex = 15;
            this.doNotCreateOpportunityCheckBox.Text = "Don\'t create opportunity";
            this.doNotCreateOpportunityCheckBox.UseVisualStyleBackColor = true;
            this.doNotCreateOpportunityCheckBox.CheckedChanged += new System.EventHandler(this.DoNotCreateOpportunityCheckBox_CheckedChanged);
            // 
            // opportunityNameComboBox
            // 
            this.opportunityNameComboBox.FormattingEnabled = true;
            this.opportunityNameComboBox.Location = new System.Drawing.Point(15, 89);
            this.opportunityNameComboBox.Name = "OpptyNameColumn";
            this.opportunityNameComboBox.Size = new System.Drawing.Size(196, 21);
            this.opportunityNameComboBox.TabIndex = 7;
            this.opportunityNameComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnComboBox_SelectedIndexChanged);
            // 
            // opportunityNameLabel
            // 
            this.opportunityNameLabel.AutoSize = true;
            this.opportunityNameLabel.Location = new System.Drawing.Point(219, 92);
            this.opportunityNameLabel.Name = "OpptyNameId";
            this.opportunityNameLabel.Size = new System.Drawing.Size(130, 13);
            this.opportunityNameLabel.TabIndex = 8;
            this.opportunityNameLabel.Text = "Opportunity Name Column:";
            this.opportunityNameLabel.Click += new System.EventHandler(this.Label_Click);
            // 
            // convertStatusComboBox
            // 
            this.convertStatusComboBox.FormattingEnabled = true;
            this.convertStatusComboBox.Location = new System.Drawing.Point(15, 123);
            this.convertStatusComboBox.Name = "ConvertStatus";
            this.convertStatusComboBox.Size = new System.Drawing.Size(196, 21);
            this.convertStatusComboBox.TabIndex = 7;
            this.convertStatusComboBox.SelectedIndexChanged += new System.EventHandler(this.ColumnComboBox_SelectedIndexChanged);
            // 
            // convertStatusLabel
            // 
            this.convertStatusLabel.AutoSize = true;
            this.convertStatusLabel.Location = new System.Drawing.Point(219, 126);
            this.convertStatusLabel.Name = "ContactIdsColumn";
            this.convertStatusLabel.Size = new System.Drawing.Size(115, 13);
            this.convertStatusLabel.TabIndex = 8;
            this.convertStatusLabel.Text = "Status col:";
            this.convertStatusLabel.Click += new System.EventHandler(this.Label_Click);
            // 
            // contactIdsLabel
            // 
            this.contactIdsLabel.AutoSize = true;
            this.contactIdsLabel.Location = new System.Drawing.Point(219, 162);
            this.contactIdsLabel.Name = "label1";
            this.contactIdsLabel.Size = new System.Drawing.Size(94, 13);
            this.contactIdsLabel.TabIndex = 17;
            this.contactIdsLabel.Text = "Contact Ids Column:";
            // 
            // contactIdsComboBox
            // 
            this.contactIdsComboBox.FormattingEnabled = true;
            this.contactIdsComboBox.Location = new System.Drawing.Point(15, 159);
            this.contactIdsComboBox.Name = "ContactIdsColumn";
            this.contactIdsComboBox.Size = new System.Drawing.Size(196, 21);
            this.contactIdsComboBox.TabIndex = 16;
            // 
            // accountIdsLabel
            // 
            this.accountIdsLabel.AutoSize = true;
            this.accountIdsLabel.Location = new System.Drawing.Point(219, 199);
            this.accountIdsLabel.Name = "label2";
            this.accountIdsLabel.Size = new System.Drawing.Size(97, 13);
            this.accountIdsLabel.TabIndex = 19;
            this.accountIdsLabel.Text = "Account Ids Column:";
            // 
            // accountIdsComboBox
            // 
            this.accountIdsComboBox.FormattingEnabled = true;
            this.accountIdsComboBox.Location = new System.Drawing.Point(15, 196);
            this.accountIdsComboBox.Name = "AccountIdsColumn";
            this.accountIdsComboBox.Size = new System.Drawing.Size(196, 21);
            this.accountIdsComboBox.TabIndex = 18;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.springLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 256);
            this.statusStrip.Name = "statusStrip1";
            this.statusStrip.Size = new System.Drawing.Size(365, 22);
            this.statusStrip.TabIndex = 20;
            this.statusStrip.Text = "statusStrip1";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            // 
            // springLabel
            // 
            this.springLabel.Name = "springLabel";
            this.springLabel.Size = new System.Drawing.Size(248, 17);
            this.springLabel.Spring = true;
            // 
            // ConvertLeads
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 278);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.accountIdsLabel);
            this.Controls.Add(this.accountIdsComboBox);
            this.Controls.Add(this.contactIdsLabel);
            this.Controls.Add(this.contactIdsComboBox);
            this.Controls.Add(this.doNotCreateOpportunityCheckBox);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.convertButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.convertStatusLabel);
            this.Controls.Add(this.opportunityNameLabel);
            this.Controls.Add(this.idColumnLabel);
            this.Controls.Add(this.convertStatusComboBox);
            this.Controls.Add(this.opportunityNameComboBox);
            this.Controls.Add(this.idColumnComboBox);
            this.Controls.Add(this.closeButton);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "ConvertLeadsDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.ConvertLeadsDlgLocation;
            this.Name = "ConvertLeads";
            this.Text = "Salesforce Bulk For Excel - Leads Conversion";
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Controls created in InitializeComponent; the worker threads reach them only through
        /// Invoke.
        /// </summary>
        private Button cancelButton;
        private Button closeButton;
        private Button convertButton;
        private Label statusLabel;
        private ComboBox idColumnComboBox;
        private Label idColumnLabel;
        private CheckBox doNotCreateOpportunityCheckBox;
        private ComboBox opportunityNameComboBox;
        private Label opportunityNameLabel;
        private ComboBox convertStatusComboBox;
        private Label convertStatusLabel;
        private Label contactIdsLabel;
        private ComboBox contactIdsComboBox;
        private Label accountIdsLabel;
        private ComboBox accountIdsComboBox;
        private StatusStrip statusStrip;
        private ToolStripProgressBar progressBar;
        private SpringLabel springLabel;
    }
}

/*
 * Finishes an asynchronous SOQL download on the query form and drives the filter-field part of its
 * WHERE builder. AsyncCallback takes the DataTable back from the download delegate and writes it
 * with Salesforce.UpdateExcel, either to a newly added worksheet or to the active one, starting at
 * the cell that ComputesStartCell resolves. It then stores the query in document properties,
 * optionally logs it to the spreadsheet, and closes the form. cancelRequested is shared with the
 * rest of the form and is checked both before the results are read and again before closing.
 * comboBoxWhereField_SelectedIndexChanged rebuilds the operator list and the visible value editor
 * for the chosen field's type, then regenerates the query text.
 */
using SalesforceDLForExcel.Properties;
using System;
using System.Data;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Range = Microsoft.Office.Interop.Excel.Range;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using XlReferenceStyle = Microsoft.Office.Interop.Excel.XlReferenceStyle;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class Get_SOQL : Form
    {
        /// <summary>
        /// Completion callback for the asynchronous Salesforce.DownloadDelegate call. It runs
        /// off the UI thread, so every read of form state goes through Invoke.
        /// </summary>
        private void AsyncCallback(IAsyncResult ar)
        {
            try
            {
                // With a cancel pending, EndInvoke is not reached, so the downloaded table and any
                // message are dropped. The flag is reset so the next query starts clear, and
                // cleanup is marshalled to the UI thread.
                if (this.cancelRequested)
                {
                    this.ToggleActive(false);
                    this.cancelRequested = false;
                    this.Invoke(new Action(this.Get_SOQL_CleanUp));
                }
                else
                {
                    // 100 of 100 gives 100 percent. Passing false as the_process_is_indefinite
                    // calls ToggleActive(true), and move_one_line_down=true reaches WriteProgress
                    // as its indefinite argument, so the bar switches to marquee while Excel is
                    // written.
                    this.DisplayProgress("Updating spreadsheet", "", 100.0, 100.0, false, true);
                    AsyncResult asyncResult = (AsyncResult)ar;
                    // EndInvoke must be called on the same delegate instance that began the call,
                    // so it is recovered from the AsyncResult. Exceptions raised during the
                    // download are rethrown by EndInvoke and land in the outer catch.
                    Salesforce.DownloadDelegate executeOneSoqlDelegate = (Salesforce.DownloadDelegate)asyncResult.AsyncDelegate;
                    string soqlEndExecutionResult;
                    DataTable dataTable = executeOneSoqlDelegate.EndInvoke(out soqlEndExecutionResult, ar);
                    // A non-empty message is only displayed; processing continues with whatever
                    // table came back.
                    if (soqlEndExecutionResult != "")
                        Logger.ShowError(soqlEndExecutionResult, "");
                    // A null table ends the callback with only ToggleActive(false), so neither the
                    // settings save nor the finished log line runs.
                    if (dataTable == null)
                    {
                        this.ToggleActive(false);
                    }
                    else
                    {
                        if (dataTable.Rows.Count > 0)
                        {
                            Worksheet activeSheet = (Worksheet)Globals.ThisAddIn.Application.ActiveSheet;
                            bool newSheet = (bool)this.Invoke(new Func<bool>(this.IsNewSheetChecked));
                            // flag is the enforce-picklists choice; it is passed to UpdateExcel
                            // and stored in the document properties below.
                            bool flag = (bool)this.Invoke(new Func<bool>(this.IsEnforcePicklistsChecked));
                            if (newSheet)
                            {
                                Worksheet addedSheet;
                                try
                                {
                                    _ = Globals.ThisAddIn.Application;
                                    // Four Type.Missing arguments add one sheet with Excel's
                                    // default placement. If Excel or an active workbook cannot be
                                    // reached, the exception is caught, logged and the callback
                                    // returns early.
                                    addedSheet = (Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                                }
                                catch (Exception ex)
                                {
                                    Logger.ShowError(Resources.Get_SOQL_AsyncCallback_Impossible_to_obtain_the_Excel_instance_, "");
                                    Logger.LogException(ex);
                                    this.ToggleActive(false);
                                    return;
                                }
                                // Only the new-sheet path renames the table through
                                // SetUniqueTableName; the active-sheet path keeps the name from
                                // the download.
                                dataTable.TableName = Salesforce.SetUniqueTableName(dataTable.TableName);
                                Range startCell = this.ComputesStartCell(addedSheet);
                                // The fifth UpdateExcel argument is true here and false in the
                                // active-sheet branch; the other flags are the same in both.
                                Salesforce.UpdateExcel(addedSheet, startCell, dataTable, true, true, false, flag);
                            }
                            else
                            {
                                Range startCell = this.ComputesStartCell(activeSheet);
                                Salesforce.UpdateExcel(activeSheet, startCell, dataTable, true, false, false, flag);
                            }
                            // The empty catch means a failure to store the query, object name or
                            // picklist flag does not stop logging or closing.
                            try
                            {
                                DocumentProperties documentProperties = new DocumentProperties();
                                documentProperties.SetReportIdOrQuery((string)this.Invoke(new Func<string>(this.GetQueryText)));
                                documentProperties.SetObjectName((string)dataTable.ExtendedProperties["ObjectName"]);
                                documentProperties.SetIsEnforcePicklists(flag);
                            }
                            catch
                            {
                            }
                            if (Settings.Default.KeepOperationsLog)
                            {
                                LogToSpreadsheet logToSpreadsheet = new LogToSpreadsheet();
                                // The log entry takes its text from GetQueryText2, not the
                                // GetQueryText value stored above.
                                logToSpreadsheet.LogOne(DateTime.Now, "", "", "Query", false, true, (string)this.Invoke(new Func<string>(this.GetQueryText2)), new string[0]);
                            }
                            // Cancel is checked again because it can be requested while Excel is
                            // being updated; in that case the form stays open and is reactivated
                            // instead of closed.
                            if (!this.cancelRequested)
                                this.CloseAfterQuery();
                            else
                                this.ToggleActive(false);
                        }
                        else
                        {
                            // With zero rows nothing is written and the form stays open, but the
                            // settings save and the finished log line below still run.
                            Logger.ShowError(Resources.Get_SOQL_AsyncCallback_Query_didn_t_return_any_matching_record, "");
                            this.ToggleActive(false);
                        }
                        Settings.Default.Save();
                        Logger.WriteLog(Resources.Get_SOQL_AsyncCallback_Finished_Querying_);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, from EndInvoke, UpdateExcel or elsewhere, is reported as a SOQL
                // error that points to the log file path.
                this.ToggleActive(false);
                Logger.LogException(ex);
                Logger.ShowError(Resources.Get_SOQL_AsyncCallback_There_is_an_error_in_your_SOQL_ + Settings.Default.LogFilePath + Resources.Get_SOQL_AsyncCallback__for_more_detailed_error_message_, "");
            }
        }

        /// <summary>
        /// Reads the anchor text on the UI thread and starts from A1. If Range rejects the text,
        /// the catch keeps A1, so "B5" gives B5 while an unparseable entry gives A1. The chosen
        /// cell's A1-style address, absolute by default (for example "$B$5"), is saved per sheet in
        /// the document properties.
        /// </summary>
        private Range ComputesStartCell(Worksheet objWorksheet)
        {
            string strAnchor = (string)this.Invoke(new Func<string>(this.GetStartCellText));
            Range objRange = (Range)objWorksheet.Cells[1, 1];
            try
            {
                objRange = objWorksheet.Range[strAnchor, Missing.Value];
            }
            catch
            {
            }
            DocumentProperties documentProperties = new DocumentProperties();
            if (objRange != null)
                documentProperties.SetStartCellForSheet(objWorksheet, objRange.get_Address(Missing.Value, Missing.Value, XlReferenceStyle.xlA1, Missing.Value, Missing.Value));
            return objRange;
        }

        /// <summary>
        /// Called from the worker thread, this method re-invokes itself on the UI thread. Invoke
        /// blocks until the form is deactivated and closed.
        /// </summary>
        private void CloseAfterQuery()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(this.CloseAfterQuery));
                return;
            }
            this.ToggleActive(false);
            this.Close();
        }

        /// <summary>
        /// Percent is crt_progress / nb_log_record * 100, converted to Int16 with
        /// round-half-to-even; 25 of 200 gives 12.5, which becomes 12. A zero nb_log_record makes
        /// the quotient infinite or NaN, and Convert.ToInt16 throws OverflowException. The form is
        /// made active exactly when the process is not indefinite.
        /// </summary>
        private void DisplayProgress(string text, string conflict_resolution_text, double crt_progress, double nb_log_record, bool the_process_is_indefinite, bool move_one_line_down)
        {
            this.ToggleActive(!the_process_is_indefinite);
            this.WriteProgress(text, System.Convert.ToInt16(crt_progress / nb_log_record * 100.0), move_one_line_down);
        }

        /// <summary>
        /// The third parameter only chooses Marquee or Continuous style. The bar value is set only
        /// when no cancel is pending and the value is at most 100, so larger values leave the bar
        /// unchanged.
        /// </summary>
        private void WriteProgress(string text, int nb_progress, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => this.WriteProgress(text, nb_progress, indefinite)));
                return;
            }
            if (indefinite)
                this.progressBar.Style = ProgressBarStyle.Marquee;
            else
                this.progressBar.Style = ProgressBarStyle.Continuous;
            if (!this.cancelRequested && nb_progress <= 100)
                this.progressBar.Value = nb_progress;
            this.statusLabel.Text = text;
        }

        /// <summary>
        /// Both the operator list and the value list are emptied before being refilled for the
        /// selected field's type, so stale operators from the previous field never remain.
        /// </summary>
        private void comboBoxWhereField_SelectedIndexChanged(object sender, EventArgs e)
        {
            Field field = (Field)this.comboBoxFilterField.SelectedItem;
            this.comboBoxOperator.Items.Clear();
            this.comboBoxFilterValue.Items.Clear();
            this.valueCheckBoxComboBox.Clear();
            this.comboBoxOperator.Text = null;
            this.comboBoxFilterValue.Text = null;
            if (field != null)
            {
                switch (field.type)
                {
                    // Numeric types show only the number text box and get comparison, like,
                    // operator_8, operator_9, in and not in.
                    case fieldType.currency:
                    case fieldType.@int:
                    case fieldType.@double:
                    case fieldType.percent:
                        this.comboBoxFilterValue.Visible = false;
                        this.dateTimePickerFilter.Visible = false;
                        ((Control)this.valueCheckBoxComboBox).Visible = false;
                        this.textBoxFilterValue.Visible = false;
                        this.textBoxFilterNumber.Visible = true;
                        this.comboBoxOperator.Items.Add("=");
                        this.comboBoxOperator.Items.Add("!=");
                        this.comboBoxOperator.Items.Add("<");
                        this.comboBoxOperator.Items.Add("<=");
                        this.comboBoxOperator.Items.Add(">");
                        this.comboBoxOperator.Items.Add(">=");
                        this.comboBoxOperator.Items.Add("like");
                        this.comboBoxOperator.Items.Add("operator_8");
                        this.comboBoxOperator.Items.Add("operator_9");
                        this.comboBoxOperator.Items.Add("in");
                        this.comboBoxOperator.Items.Add("not in");
                        break;
                    case fieldType.boolean:
                        this.comboBoxFilterValue.Visible = true;
                        this.dateTimePickerFilter.Visible = false;
                        ((Control)this.valueCheckBoxComboBox).Visible = false;
                        this.textBoxFilterValue.Visible = false;
                        this.textBoxFilterNumber.Visible = false;
                        this.comboBoxFilterValue.Items.Add("TRUE");
                        this.comboBoxFilterValue.Items.Add("FALSE");
                        this.comboBoxOperator.Items.Add("=");
                        this.comboBoxOperator.Items.Add("!=");
                        break;
                    // The picklist and multipicklist cases change no editor visibility, so
                    // whichever editors the previous field left visible stay visible; only the
                    // operator list is rebuilt.
                    case fieldType.picklist:
                        this.comboBoxOperator.Items.Add("=");
                        this.comboBoxOperator.Items.Add("!=");
                        this.comboBoxOperator.Items.Add("in");
                        this.comboBoxOperator.Items.Add("not in");
                        break;
                    // Multipicklists use includes and excludes in place of in and not in.
                    case fieldType.multipicklist:
                        this.comboBoxOperator.Items.Add("=");
                        this.comboBoxOperator.Items.Add("!=");
                        this.comboBoxOperator.Items.Add("includes");
                        this.comboBoxOperator.Items.Add("excludes");
                        break;
                    // Date and datetime share the date picker. Only date resets it to today at
                    // midnight, so a datetime field keeps the picker's current value.
                    case fieldType.datetime:
                    case fieldType.date:
                        this.comboBoxFilterValue.Visible = false;
                        this.ResetWhereValueCheckBoxCombo(false);
                        this.textBoxFilterNumber.Visible = false;
                        this.dateTimePickerFilter.Visible = true;
                        this.textBoxFilterValue.Visible = false;
                        this.comboBoxOperator.Items.Add("=");
                        this.comboBoxOperator.Items.Add("!=");
                        this.comboBoxOperator.Items.Add("<");
                        this.comboBoxOperator.Items.Add("<=");
                        this.comboBoxOperator.Items.Add(">");
                        this.comboBoxOperator.Items.Add(">=");
                        this.comboBoxOperator.Items.Add("in");
                        this.comboBoxOperator.Items.Add("not in");
                        if (field.type == fieldType.date)
                            this.dateTimePickerFilter.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                        break;
                    // Every other type, text included, gets the free-text box and the string
                    // operators.
                    default:
                        this.comboBoxFilterValue.Visible = false;
                        this.textBoxFilterNumber.Visible = false;
                        this.dateTimePickerFilter.Visible = false;
                        this.textBoxFilterValue.Visible = true;
                        this.ResetWhereValueCheckBoxCombo(false);
                        this.comboBoxOperator.Items.Add("=");
                        this.comboBoxOperator.Items.Add("!=");
                        this.comboBoxOperator.Items.Add("like");
                        this.comboBoxOperator.Items.Add("operator_8");
                        this.comboBoxOperator.Items.Add("operator_9");
                        this.comboBoxOperator.Items.Add("in");
                        this.comboBoxOperator.Items.Add("not in");
                        break;
                }
            }
            // The query text is rebuilt only when generation is enabled and DoNotRefreshQuery is
            // false. This also runs when no field is selected.
            if (!this.genSOQLCheckbox.Checked)
                return;
            if (!this.DoNotRefreshQuery)
                this.queryEditor.Text = this.BuildQuery().ToString();
        }

        /// <summary>
        /// Clears the check-box combo's items before setting its visibility; both callers here pass
        /// false.
        /// </summary>
        private void ResetWhereValueCheckBoxCombo(bool visible)
        {
            this.valueCheckBoxComboBox.Items.Clear();
            ((Control)this.valueCheckBoxComboBox).Visible = visible;
        }

        /// <summary>
        /// Only closes the form; it does not set cancelRequested.
        /// </summary>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Sends worksheet rows to Salesforce as insert, update or upsert calls, driven by the form's
 * current DML type, its check boxes and a mapping table. DoDML collects cell values from a
 * selected range, the active range, or the rows shown under a filter, and asks the user to
 * confirm. It then either hands the data to Bulk API preparation or splits it into batches. Each
 * batch is turned into sObjects grouped by object type, names are replaced with ids, and the batch
 * is sent. Between batches it checks the shared Salesforce.CurrentDMLDialogState and reports
 * progress, and it fills the status results once all batches are done.
 */
using Microsoft.CSharp.RuntimeBinder;
using SalesforceDLForExcel.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        private void DoDML(string objectType, DataTable mappingTable)
        {
            #region init
            dynamic activeSheet = Globals.ThisAddIn.Application.ActiveSheet;
            Excel.Range topLeftCell;

            // A result of zero means no usable columns were found, so the operation ends before
            // anything else is read.
            int numOfColumns = ExcelClass.GetLastAndStartColumns(activeSheet, out topLeftCell);
            if (numOfColumns == 0)
                return;

            string externalIdFieldName = "";
            // The combo box text is read through Invoke so that it is fetched on the form's
            // thread. The mapping is split on ':'. One token is used as the field name, and with
            // two tokens the second one is used, so "Account:Ext_Id__c" gives "Ext_Id__c". Any
            // other token count leaves the name empty.
            string extid_mapping = employeeDocumentProperty.GetMapping((string)this.Invoke(new Func<string>(() => { return comboBox1.Text; })));
            if (extid_mapping != null)
            {
                string[] extid_toks = extid_mapping.Split(new char[] { ':' });
                if (extid_toks.Length == 1)
                {
                    externalIdFieldName = extid_toks[0];
                }
                else if (extid_toks.Length == 2)
                {
                    externalIdFieldName = extid_toks[1];
                }
            }

            object[,] data;
            // Only the unfiltered, non-selection branch reads range.Value directly, which gives a
            // 1-based array. The split step further down depends on this when it picks a splitter.
            if (useSelectedRange)
            {
                data = ExcelClass.GetWorksheetData(topLeftCell.Column, numOfColumns);
            }
            else if (!activeSheet.FilterMode)
            {
                // Create range starting at the first used row, with as many rows as necessary
                Excel.Range range = activeSheet.Range[activeSheet.Cells[ThisAddIn.GetActiveRange().Row, topLeftCell.Column], activeSheet.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, numOfColumns]];
                data = range.Value;
            }
            else
            {
                data = ExcelClass.GetWorksheetRowData(topLeftCell.Column, numOfColumns);
            }

            string dmlVerb = "";
            switch (dmlType)
            {
                case ExcelClass.DMLType.Insert:
                    dmlVerb = "inserted";
                    break;
                case ExcelClass.DMLType.Update:
                    dmlVerb = "updated";
                    break;
                case ExcelClass.DMLType.Upsert:
                    dmlVerb = "upserted";
                    break;
                default:
                    break;
            }

            // A null read ends silently, with no confirmation and no message.
            if (data == null)
                return;

            // The count shown is the first dimension of the array, that is, the number of rows
            // read.
            string confirmation = "Please confirm the operation:" + Environment.NewLine
                + data.GetLength(0).ToString() + " rows will be " + dmlVerb + "." + Environment.NewLine
                + "Do you want to continue?";
            if (MessageBox.Show(confirmation, "Confirm", MessageBoxButtons.YesNo) == DialogResult.No)
                return;

            // When Bulk API mode is checked, processing stops here, so batch sizes and the
            // per-batch loop below never apply.
            if (checkBox3.Checked)
            {
                bool filtered = activeSheet.FilterMode;
                PrepareContentForBulkAPI(mappingTable, data, filtered);
                return;
            }
            #endregion

            // The value 200 is only kept when dmlType matches none of the three cases. Upsert
            // shares the insert batch size.
            int maxRows = 200;
            switch (dmlType)
            {
                case ExcelClass.DMLType.Insert:
                    maxRows = Settings.Default.BatchSizeForInsert;
                    break;
                case ExcelClass.DMLType.Update:
                    maxRows = Settings.Default.BatchSizeForUpdate;
                    break;
                case ExcelClass.DMLType.Upsert:
                    maxRows = Settings.Default.BatchSizeForInsert;
                    break;
                default:
                    break;
            }

            #region split data into batches
            List<object[,]> l;
            // This test matches the branch above that filled data from range.Value, so 1-based
            // splitting is used exactly when the data came from that 1-based array.
            if (!activeSheet.FilterMode && !useSelectedRange)
                l = ExcelClass.SplitData1Based(data, maxRows);
            else
                l = ExcelClass.SplitData0Based(data, maxRows);
            #endregion

            Salesforce.rowsProcessedWithFiltering.Clear();
            List<SaveResult> results = new List<SaveResult>();
            List<UpsertResult> upsert_results = new List<UpsertResult>();

            for (int currentIteration = 0; currentIteration < l.Count; ++currentIteration)
            {
                // A cancelled or stopped dialog skips each remaining batch instead of breaking
                // out. The loop still ends normally, so results gathered so far reach
                // PopulateStatusResults.
                if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Cancelled
                    || Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Stopped)
                {
                    continue;
                }

                Dictionary<string, List<sObject>> sfdcObjectsList = new Dictionary<string, List<sObject>>();

                // Each split batch is indexed from 0 here. Only the first mappingTable.Rows.Count
                // columns of a row are copied, so the mapping table's row count sets how many
                // cells are used.
                for (int row = 0; row < l[currentIteration].GetLength(0); ++row)
                {
                    List<object> filtered_row = new List<object>();
                    for (int column = 0; column < mappingTable.Rows.Count; ++column)
                    {
                        filtered_row.Add(l[currentIteration][row, column]);
                    }

                    try
                    {
                        Dictionary<string, sObject> sobjects;
                        // An update row can yield several sObjects keyed by object type. Insert
                        // and upsert rows yield one object, keyed by its own type.
                        if (dmlType == ExcelClass.DMLType.Update)
                        {
                            sobjects = ExcelClass.CreateSobjectsForUpdate(mappingTable, filtered_row, objectType);
                        }
                        else
                        {
                            sObject sfo = ExcelClass.CreateSobject(mappingTable, filtered_row, dmlType, objectType, externalIdFieldName);
                            sobjects = new Dictionary<string, sObject>();
                            sobjects[sfo.type] = sfo;
                        }

                        // A null conversion aborts the whole operation, including batches already
                        // queued, after the DML state is reset.
                        if (sobjects == null)
                        {
                            ResetDMLState();
                            return;
                        }

                        // This groups the row's objects by type, so each type's list holds that
                        // type's objects from every row in the batch, in row order.
                        foreach (KeyValuePair<string, sObject> kv in sobjects)
                        {
                            if (!sfdcObjectsList.ContainsKey(kv.Key))
                            {
                                List<sObject> list = new List<sObject>();
                                list.Add(kv.Value);
                                sfdcObjectsList[kv.Key] = list;
                            }
                            else
                            {
                                sfdcObjectsList[kv.Key].Add(kv.Value);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The reported position is the overall row index. For example, batch index
                        // 1 with maxRows 200 and row 5 gives 206, which GetSheetRow maps to a
                        // sheet row.
                        Logger.ShowError("Exception converting Excel data to SF data at row " + ThisAddIn.GetSheetRow(currentIteration * maxRows + row + 1) + " - remaining rows will be skipped.\nExceptionMessage=" + ex.Message, "");
                        ResetDMLState();
                        return;
                    }
                }

                // A batch that produces no objects ends the operation without populating any
                // status results.
                if (sfdcObjectsList.Count == 0)
                    return;

                Dictionary<string, List<sObject>> sfo_array = SubstituteNamesWithIds(sfdcObjectsList, mappingTable);
                string err = null;
                int processed = 0;

                switch (dmlType)
                {
                    #region update
                    case ExcelClass.DMLType.Update:
                        List<SaveResult[]> sra = Salesforce.UpdateDataMultiObject(sfo_array, checkBox2.Checked, textBox1.Text, out err);
                        if (sra == null)
                        {
                            // no results at all - perhaps due to general connectivity/configuration error
                            Logger.ShowError(err, "");
                            return;
                        }
                        results.AddRange(MergeResultsFromMultipleBatches(sra));
                        // The test is true only on the last batch. For 450 rows in batches of 200
                        // it reports 200, then 400, then 450.
                        processed = (currentIteration + 1) * maxRows >= l.Count * maxRows ? data.GetLength(0) : (currentIteration + 1) * maxRows;
                        break;
                    #endregion

                    #region insert
                    case ExcelClass.DMLType.Insert:
                        // Insert sends only the list for objectType, so objects of any other type
                        // built for this batch are not sent.
                        SaveResult[] isr = Salesforce.InsertData(sfo_array[objectType], checkBox2.Checked, textBox1.Text, out err);
                        if (isr == null)
                        {
                            // no results at all - perhaps due to general connectivity/configuration error
                            Logger.ShowError("Insert failed in batch " + (currentIteration + 1).ToString() + ": " + err, "");
                            return;
                        }
                        results.AddRange(isr);
                        processed = (currentIteration + 1) * maxRows >= l.Count * maxRows ? data.GetLength(0) : (currentIteration + 1) * maxRows;
                        break;
                    #endregion

                    #region upsert
                    case ExcelClass.DMLType.Upsert:
                        // Upsert matches records on the external id field name taken from the
                        // mapping above, and sends only the objectType list.
                        UpsertResult[] ua = Salesforce.UpsertData(externalIdFieldName, sfo_array[objectType], checkBox2.Checked, textBox1.Text, out err);
                        if (ua == null)
                        {
                            // no results at all - perhaps due to general connectivity/configuration error
                            Logger.ShowError(err, "");
                            return;
                        }
                        upsert_results.AddRange(ua);
                        processed = (currentIteration + 1) * maxRows >= l.Count * maxRows ? data.GetLength(0) : (currentIteration + 1) * maxRows;
                        break;
                    #endregion

                    default:
                        break;
                }

                // Any error text stops processing after this batch. Results already collected are
                // not passed to PopulateStatusResults.
                if (err != "")
                {
                    if (err.Contains("INVALID_SESSION_ID"))
                        err = "The session has expired. Please log in again.";

                    Logger.ShowError("Error in batch " + (currentIteration + 1) + ": " + err, "");
                    return;
                }

                // The progress text uses the processed count computed for this batch, alongside
                // the batch number and the batch total.
                WriteOperationStatusDelegatedText(processed + " of " + data.GetLength(0) + " rows " + dmlVerb, "", currentIteration + 1, l.Count, false, false);
            }

            // at this point all rows have been processed and completed results are available
            if (dmlType == ExcelClass.DMLType.Upsert)
                PopulateStatusResults(upsert_results, l.Count);
            else
                PopulateStatusResults(results, l.Count);
        }
    }
}

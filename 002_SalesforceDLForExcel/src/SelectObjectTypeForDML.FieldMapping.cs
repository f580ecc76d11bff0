/*
 * Runs the DML flow once the user picks a Salesforce object. The click handler saves the object
 * name, and an optional mapping, in document properties, then describes the object on a worker
 * thread through delegate BeginInvoke. The ObjectDescribed callback reads form controls through
 * Invoke and gets the description with EndInvoke. It then builds a column mapping, either from a
 * MapColumns dialog or, for integrations, from saved mappings via GetFieldsTable, and passes it to
 * DoDML. Every exit path of the callback calls ClearLast, and a Closed dialog state makes it drop
 * its work.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Forms=System.Windows.Forms;
using System.Runtime.Remoting.Messaging;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        /// <summary>
        /// Runs the DML on the selected record type. Upsert cannot load until an external id
        /// field is picked, so it returns early in that case.
        /// </summary>
        void button1_Click(object sender, EventArgs e)
        {
            try
            {              
                // Casting a null selection gives null without throwing, so the check on the next
                // line still guards the use of o.name.
                DescribeGlobalSObjectResult o = (DescribeGlobalSObjectResult)objectsListBox.SelectedItem;
                if (objectsListBox.SelectedItem == null) return;
                employeeDocumentProperty.SetObjectName(o.name);
                // For Upsert with nothing chosen in comboBox1, the handler stops here, after the
                // object name has already been saved.
                if (dmlType == ExcelClass.DMLType.Upsert && comboBox1.SelectedItem == null) return;
                EnabledDisabledOperationControls(true);
                WriteOperationStatusDelegatedText("Loading Fields..", "From Loading Screen", 0, 100, false, true);
                Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.SelectObject;
                if (comboBox2.SelectedItem != null)
                {
                    employeeDocumentProperty.SetMapping((string)comboBox1.SelectedItem, ((Field)comboBox2.SelectedItem).name);
                }
                Func<string, DescribeSObjectResult> fetchDescription = FetchObjectDescription;
                // The async state is null because ObjectDescribed gets the delegate back from the
                // AsyncResult to call EndInvoke.
                fetchDescription.BeginInvoke(o.name, new AsyncCallback(ObjectDescribed), null);
            }
            catch (Exception ex)
            {
                Logger.ShowError(ex.Message, "");
                Logger.LogException(ex);
            }
        }

        private DescribeSObjectResult FetchObjectDescription(string objName)
        {
            try
            {
                // Caches descriptions by object name, so only the first request per object calls
                // the API. A failed describe throws before the assignment, so nothing is cached
                // for it.
                if (!Salesforce.GlobalFieldsMap.ContainsKey(objName)) Salesforce.GlobalFieldsMap[objName] = ThisAddIn.SforceAPIClient.describeSObject(objName);
                return Salesforce.GlobalFieldsMap[objName];
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                // An expired session is detected from the SOAP message text. The null return makes
                // the callback clear up and stop.
                if (ex.Message.Contains("Session has expired"))
                {
                    Logger.ShowError("Session expired. Logging you out", "");
                    Salesforce.SetLoggedOut();
                }
                return null;
            }
            catch (Exception ex)
            {
                Logger.ShowError(ex.Message, "");
                return null;
            }
        }

        private void ObjectDescribed(IAsyncResult a)
        {
            try
            {
                // If the dialog closed while the describe was running, the result is discarded.
                if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Closed)
                {
                    ClearLast();
                    return;
                }
                // This callback runs off the UI thread, so every control value is read through
                // Invoke.
                employeeDocumentProperty.SetIsUseActiveRule((bool)this.Invoke(new Func<bool>(() => checkBox2.Checked)));
                employeeDocumentProperty.SetIsBulkAPI((bool)this.Invoke(new Func<bool>(() => checkBox3.Checked)));
                employeeDocumentProperty.SetIsUseActiveRule((bool)this.Invoke(new Func<bool>(() => checkBox2.Checked)));
                employeeDocumentProperty.SetAssRuleId((string)this.Invoke(new Func<string>(() => textBox1.Text)));
                if (dmlType == ExcelClass.DMLType.Upsert)
                {
                    string exidfield = this.Invoke(new Func<string>(GetSelectedExternalIdColumn)).ToString();
                    employeeDocumentProperty.SetExtIdColumn(exidfield);
                }
                // EndInvoke returns FetchObjectDescription's result, or rethrows any exception it
                // let escape.
                Func<string, DescribeSObjectResult> worker = (Func<string, DescribeSObjectResult>)((AsyncResult)a).AsyncDelegate;
                DescribeSObjectResult key = worker.EndInvoke(a);
                if (key == null)
                {
                    //No fields.
                    ClearLast();
                    return;
                }
                if (forIntegrations)
                {
                    Properties.Settings.Default.ShowTipOnMapping = false;
                }
                List<string[]> objects = null;
                DataTable dt = null;
                // For interactive use, the mapping dialog is shown again until SaveMappings
                // succeeds or the user cancels. The integration path leaves after the first pass.
                while (true)
                {
                    switch (dmlType)
                    {
                        // Each DML type passes a different row tag to MapColumns. Upsert also
                        // passes the relational fields worked out from the description.
                        case ExcelClass.DMLType.Insert: mapColumnsForm = new MapColumns(key, ExcelClass.DMLTagInRow, null); break;
                        case ExcelClass.DMLType.Update: mapColumnsForm = new MapColumns(key, ExcelClass.IdTagInRow, null); break;
                        case ExcelClass.DMLType.Upsert:
                            Salesforce.FigureOutRelationalFields(key, out objects);
                            mapColumnsForm = new MapColumns(key, ExcelClass.IdRefTagInRow, objects);
                            break;
                    }
                    if (forIntegrations)
                    {
                        dt = GetFieldsTable(key.name);
                        break;
                    }
                    if ((DialogResult)this.Invoke(new Func<DialogResult>(ShowMapColumnsDialog)) == DialogResult.Cancel)
                    {
                        ClearLast();
                        return;
                    }
                    WriteOperationStatusDelegatedText("Verifying Sheet..", "", 1, 100, false, true);
                    // The static progressChanged event is subscribed only while mappings are
                    // saved. Removing a new delegate instance works because delegate equality
                    // compares target and method.
                    MapColumns.progressChanged += new Action<string, string, double, double, bool, bool>(WriteOperationStatusDelegatedText);
                    // The state is FieldsMapping during the save and returns to SelectObject
                    // afterwards.
                    Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.FieldsMapping;
                    bool succ = mapColumnsForm.SaveMappings();
                    Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.SelectObject;
                    MapColumns.progressChanged -= new Action<string, string, double, double, bool, bool>(WriteOperationStatusDelegatedText);
                    if (succ)
                    {
                        dt = (DataTable)mapColumnsForm.DataMappedColumns.DataSource;
                        DataTable dtRef = (DataTable)mapColumnsForm.DataGridSalesforceColumns.DataSource;
                        break;
                    }
                }
                if (dt == null)
                {
                    ClearLast();
                    return;
                }
                WriteOperationStatusDelegatedText("Computing Columns", "From Loading Screen", 0, 100, false, true);
                EnabledDisabledOperationControls(true);
                // DoDML receives the object name and the table whose rows are the mapped columns.
                DoDML(key.name, dt);
            }
            catch (Exception ex)
            {
                Logger.ShowError(ex.Message, "");
                ClearLast();
                return;
            }
            ClearLast();
        }

        /// <summary>
        /// Builds a mapping table from mappings stored in document properties, with no dialog. It
        /// has a hidden bool action column plus Excel Column, Salesforce Field, Type and Object,
        /// and one row per header cell from the first to the last used column.
        /// </summary>
        private DataTable GetFieldsTable(string objectName)      
        {
            DataTable dt = new DataTable();
            DocumentProperties p = new DocumentProperties();
            Excel.Range headerRange = p.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            Excel.Range firstCell;
            int lastColumn = ExcelClass.GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, out firstCell);
            dt.Columns.Add(ExcelClass.HiddenActionColumnInTable);
            dt.Columns[0].DataType = typeof(bool);
            dt.Columns.Add("Excel Column");
            dt.Columns.Add("Salesforce Field");
            dt.Columns.Add("Type");
            dt.Columns.Add("Object");
            string sfName; string excelName; string action; string[] fd; bool? actionInSelector; bool selected;
            for (int c = firstCell.Column; c <= lastColumn; c++) {
                excelName = (string)Globals.ThisAddIn.Application.ActiveSheet.Cells[headerRange.Row, c].Value2;
                string sfExpr = p.GetMapping(excelName);
                sfName = null;
                if (sfExpr != null)
                {
                    // A mapping such as "Contact:Email" sets objectName to Contact and sfName to
                    // Email. Because objectName is reassigned, later unprefixed mappings such as
                    // "Name" use Contact as well. Any other number of parts keeps only the first.
                    fd = sfExpr.Split(':');
                    if(fd.Length == 2)
                    {
                        sfName = fd[1];
                        objectName = fd[0];
                    }
                    else
                    {
                        sfName = fd[0];
                    }
                }
                actionInSelector = p.GetColumnSelection(excelName);
                // A missing selection (null) counts as unselected.
                selected = actionInSelector == true;
                action = "Map";
                if (string.IsNullOrEmpty(sfName))
                {
                    // A header with no mapping gets an unselected row with empty field, type and
                    // object.
                    dt.Rows.Add(false, excelName, "", "", "");
                    continue;
                }
                Field field = Salesforce.GetField(objectName, sfName);
                if (field != null)
                {
                    // The field metadata is stored in the table's ExtendedProperties under prefix
                    // + object + field name. The Type column shows the field type, or stays "Map"
                    // if GetField finds no field.
                    dt.ExtendedProperties[InTheCoolSpotBetweenFuckedUpAndAwesome.Names.FieldInfoKeyPrefix + objectName + sfName] = field;
                    action = field.type.ToString();
                }
                dt.Rows.Add(selected, excelName, sfName, action, objectName);
            }
            return dt;
        }
    }
}

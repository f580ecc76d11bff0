/*
 * Prepares spreadsheet rows for Salesforce writes from the object-selection form and handles what
 * comes back. Before a write, SubstituteNamesWithIds can rewrite names typed in lookup and Id
 * cells into record ids, using one query per target object. PrepareContentForBulkAPI turns the
 * Excel value array into a header row plus data rows and hands it to Salesforce.RunDMLBulkAPI with
 * the operation chosen by dmlType. After a write, MergeResultsFromMultipleBatches folds per-batch
 * results into one result per record, and PopulateStatusResults reports errors and can log the
 * results to a sheet. The form field dmlType drives the branching throughout, and batchCount is
 * stored by one PopulateStatusResults overload for the other to use.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        /// <summary>
        /// The records are changed in place by setting XmlElement.InnerText, and the same
        /// dictionary is returned. It returns null for an empty dictionary and returns the input
        /// untouched when the UseNamesInsteadOfIds setting is off. Each object group runs three
        /// passes: it collects the mapped lookup fields, gathers one query string per target object
        /// from the cell values, then queries and replaces each cell whose value matched a returned
        /// row.
        /// </summary>
        private Dictionary<string, List<sObject>> SubstituteNamesWithIds(Dictionary<string, List<sObject>> sobjects, DataTable mappedTable)
        {
            DocumentProperties docProperties = new DocumentProperties();

            if (sobjects.Count == 0)
                return null;
            
            if (!Properties.Settings.Default.UseNamesInsteadOfIds)
                return sobjects;

            try
            {
                foreach (KeyValuePair<string, List<sObject>> sobjEntry in sobjects)
                {
                    Dictionary<string, string> toRetrieve = new Dictionary<string, string>();

                    Dictionary<string, Field> mappedLookupIdFields = new Dictionary<string, Field>();
                    
                    for (int j = 0; j < mappedTable.Rows.Count; j++)
                    {
                        // Field metadata is read from the table's ExtendedProperties under a key
                        // made of the prefix, the group's object name and the mapped FieldName, so
                        // only fields stored for this object are found; a missing key gives null
                        // and the column is ignored.
                        Field f = (Field)mappedTable.ExtendedProperties[InTheCoolSpotBetweenFuckedUpAndAwesome.Names.FieldInfoKeyPrefix + sobjEntry.Key + mappedTable.Rows[j]["FieldName"]];
                        if(f != null)
                        {
                            // Only reference fields, and the field named by Names.IdFieldName, are
                            // collected. The Names.IdFieldName field is resolved against the group's
                            // own object, not through referenceTo.
                            if(f.referenceTo != null || f.name.ToLower() == InTheCoolSpotBetweenFuckedUpAndAwesome.Names.IdFieldName)
                            {
                                // Keys are lower-cased so that the XML element names in the next
                                // loop match regardless of case.
                                mappedLookupIdFields[f.name.ToLower()] = f;
                            }
                        }
                    }

                    for (int n = 0; n < sobjEntry.Value.Count; n++)
                    {
                        sObject sobj = sobjEntry.Value[n];

                        if (sobj.Any != null)
                        {
                            foreach (XmlElement el in sobj.Any)
                            {
                                if (mappedLookupIdFields.ContainsKey(el.LocalName.ToLower()))
                                {
                                    Field f = mappedLookupIdFields[el.LocalName.ToLower()];
                                    // Line breaks and tabs are removed so a cell with wrapped text
                                    // adds a single value to the query string.
                                    string colValue = el.InnerText.Replace("\n", "").Replace("\t", "").Replace("\r", "");

                                    if (f.name.ToLower() == InTheCoolSpotBetweenFuckedUpAndAwesome.Names.IdFieldName)
                                    {
                                        if (toRetrieve.ContainsKey(sobjEntry.Key.ToLower()))
                                        {
                                            toRetrieve[sobjEntry.Key.ToLower()] = toRetrieve[sobjEntry.Key.ToLower()] + ',' + colValue + "'";
                                        }
                                        else
                                        {
                                            // The query text for each target object starts with
                                            // the object name followed by '~', and later values
                                            // are appended to it. The Id field's query is keyed by
                                            // the lower-cased group name, while reference queries
                                            // are keyed by each referenceTo name as it stands.
                                            toRetrieve[sobjEntry.Key.ToLower()] = "'" + sobjEntry.Key + "'~'" + colValue + "'";
                                        }
                                    }
                                    else
                                    {
                                        // A polymorphic lookup lists several objects in
                                        // referenceTo, so the same value is added to the query of
                                        // every possible target.
                                        foreach (string lookedUpSobject in f.referenceTo)
                                        {
                                            if (toRetrieve.ContainsKey(lookedUpSobject))
                                            {
                                                toRetrieve[lookedUpSobject] = toRetrieve[lookedUpSobject] + ',' + colValue + "'";
                                            }
                                            else
                                            {
                                                toRetrieve[lookedUpSobject] = "'" + lookedUpSobject + "'~'" + colValue + "'";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    Dictionary<string, string> dictQuery = new Dictionary<string, string>();
                    foreach (var kv in toRetrieve)
                    {
                        // Each collected string is trimmed of trailing commas, extended with a
                        // fixed suffix and set as the whole query text before RetrieveData runs
                        // it.
                        string qry = toRetrieve[kv.Key].TrimEnd(new char[] { ',' }) + " and '1' = '2";
                        Salesforce.Query.SetWholeQueryString(qry);
                        DataTable dt = Salesforce.RetrieveData(false, false, out string dummy, true);
                        if(dt != null)
                        {
                            for (int rows = 0; rows < dt.Rows.Count; rows++)
                            {
                                CompleteFieldInfo cfi = (CompleteFieldInfo)dt.ExtendedProperties[InTheCoolSpotBetweenFuckedUpAndAwesome.Names.NameColumnInfoKey];
                                // The map key joins the lower-cased object name taken from the
                                // result's column info with the lower-cased, trimmed first column;
                                // the value is the second column. For example, a row whose first
                                // column is "Acme " in an Account result gives the key
                                // "accountacme".
                                dictQuery[cfi.ObjName.ToLower() + dt.Rows[rows][0].ToString().ToLower().Trim()] = dt.Rows[rows][1].ToString();
                            }
                        }
                    }
                    
                    for (int n = 0; n < sobjEntry.Value.Count; n++)
                    {
                        sObject sobj = sobjEntry.Value[n];

                        if (sobj.Any != null)
                        {
                            foreach (XmlElement el in sobj.Any)
                            {
                                if (mappedLookupIdFields.ContainsKey(el.LocalName.ToLower()))
                                {
                                    Field f = mappedLookupIdFields[el.LocalName.ToLower()];
                                    
                                    if (f.name.ToLower() == InTheCoolSpotBetweenFuckedUpAndAwesome.Names.IdFieldName)
                                    {
                                        // The lookup key is built from the InnerText with newlines
                                        // and tabs stripped and surrounding spaces trimmed, the
                                        // same way the query and the dictionary keys were built.
                                        string lookupName = el.InnerText.Replace("\n", "").Replace("\t", "").Replace("\r", "").ToLower().Trim();
                                        if (dictQuery.ContainsKey(sobjEntry.Key.ToLower() + lookupName))
                                        {
                                            el.InnerText = dictQuery[sobjEntry.Key.ToLower() + lookupName];
                                        }
                                        // An Id cell only looks in its own object's results and
                                        // skips the referenceTo loop below.
                                        continue;
                                    }
                                    
                                    // Each target object is tried in turn, and the text is rebuilt
                                    // from the current InnerText each time. So after a match,
                                    // later targets are looked up with the replaced value. Cells
                                    // with no match keep what the user typed.
                                    foreach (string lookedUpSobject in f.referenceTo)
                                    {
                                        string refName = el.InnerText.Replace("\n", "").Replace("\t", "").Replace("\r", "").ToLower().Trim();
                                        if (dictQuery.ContainsKey(lookedUpSobject.ToLower() + refName))
                                        {
                                            el.InnerText = dictQuery[lookedUpSobject.ToLower() + refName];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return sobjects;
            }
            catch(Exception ex)
            {
                // On any failure the error is shown and logged, and the dictionary is still
                // returned, so records already rewritten stay rewritten and the caller continues.
                Logger.ShowError("Problems with replacing names with ids.", "");
                Logger.LogException(ex);
                return sobjects;
            }
        }

        /// <summary>
        /// The result array is sized by the first batch, and position index is treated as the same
        /// record in every batch. A record counts as failed if it failed in any batch. Errors from
        /// all failing batches are concatenated, and ids from successful batches are joined with ",
        /// ". For example, if batch 1 returns id A and batch 2 returns id B, the id is "A, B" and
        /// success stays true. If batch 1 fails and batch 2 returns B, the id is "B" and success is
        /// false.
        /// </summary>
        private SaveResult[] MergeResultsFromMultipleBatches(List<SaveResult[]> SaveResultsPerBatch)
        {
            SaveResult[] srFinal = new SaveResult[SaveResultsPerBatch[0].Length];
            Dictionary<int, bool> errors = new Dictionary<int, bool>();

            foreach (SaveResult[] srPerBatch in SaveResultsPerBatch)
            {
                for (int index = 0; index < srPerBatch.Length; index++)
                {
                    if (srFinal[index] == null)
                    {
                        srFinal[index] = new SaveResult();
                    }
                    if (!srPerBatch[index].success)
                    {
                        srFinal[index].success = false;
                        srFinal[index].errors = MergeErrors(srFinal[index].errors, srPerBatch[index].errors);
                        // The errors map remembers failures so that a later successful batch
                        // cannot set success back to true.
                        errors[index] = true;
                        continue;
                    }
                    else
                    {
                        if (!errors.ContainsKey(index))
                        {
                            srFinal[index].success = true;
                        }
                        else
                        {
                            srFinal[index].success = false;
                        }
                        srFinal[index].id = (srFinal[index].id == null ? "" : srFinal[index].id + ", ") + srPerBatch[index].id;
                    }
                }
            }
            return srFinal;
        }

        /// <summary>
        /// Returns a1's errors followed by a2's errors. A null array is treated as empty, so two
        /// nulls give an empty array, not null.
        /// </summary>
        private Error[] MergeErrors(Error[] a1, Error[] a2)
        {
            List<Error> l = new List<Error>();
            if (a1 != null)
                foreach (Error e in a1)
                    l.Add(e);

            if (a2 != null)
                foreach (Error e in a2)
                    l.Add(e);
            
            return l.ToArray();
        }
        
        /// <summary>
        /// Builds a string table whose row 0 holds the headers and whose rows below hold one record
        /// per spreadsheet row, then starts the Bulk API job. As the index offsets show, the array
        /// is read from index 0 when skipTimeConversion is true and from index 1 otherwise. A date
        /// that cannot be parsed aborts the whole method before anything is sent.
        /// </summary>
        private void PrepareContentForBulkAPI(DataTable mappedTable,
                                              object[,] valuesFromExcel,
                                              bool skipTimeConversion)
        {
            List<string> headerFields = new List<string>();
            List<string> thisRowFields;
            List<string[]> finalisedRows = new List<string[]>();

            string[,] contentArray;

            string currentText;

            int firstRow = skipTimeConversion ? 0 : 1;

            // The selected external-id column is read on the UI thread through Invoke, because
            // this method may run on a worker thread.
            string externalIdField = (string)Invoke(new Func<string>(GetSelectedExternalIdColumn));

            for (int i = firstRow; i <= valuesFromExcel.GetLength(0); i++)
            {
                // With 0-based indexing the last valid row is GetLength(0) - 1, so the extra pass
                // of the inclusive loop is skipped.
                if (skipTimeConversion && i == valuesFromExcel.GetLength(0))
                    continue;

                thisRowFields = new List<string>();
                for (int j = 0; j < mappedTable.Rows.Count; j++)
                {
                    int actualj = skipTimeConversion ? j : j + 1;

                    // In upsert mode a field written as "a/b/c" is sent as a relationship column
                    // "a__r.c". Empty cells are sent as empty values, so every row keeps the
                    // header's columns.
                    if (dmlType == ExcelClass.DMLType.Upsert && mappedTable.Rows[j]["FieldName"].ToString().Contains('/'))
                    {
                        string relationValue = valuesFromExcel[i, actualj] == null ? "" : valuesFromExcel[i, actualj].ToString();

                        string[] relationParts = mappedTable.Rows[j]["FieldName"].ToString().Split('/');
                        // The middle part of the path is not used. For example,
                        // "Account__c/Account/Ext__c" becomes the header "Account__r.Ext__c".
                        string relationHeader = relationParts[0].Replace("__c", "__r") + "." + relationParts[2];
                        // Headers are gathered only while the first row is processed.
                        if (i == firstRow)
                            headerFields.Add(relationHeader);
                        thisRowFields.Add(relationValue);
                        continue;
                    }

                    // Column 6 of the mapping row is compared with the selected external-id
                    // column. On a match the variable is replaced by that row's API field name,
                    // which is what RunDMLBulkAPI later receives.
                    if (dmlType == ExcelClass.DMLType.Upsert && mappedTable.Rows[j][6].ToString() == externalIdField)
                        externalIdField = mappedTable.Rows[j]["FieldName"].ToString();

                    string fieldName = mappedTable.Rows[j]["FieldName"].ToString();
                    string dataType = mappedTable.Rows[j]["DataType"].ToString();

                    // Mapping rows whose IsNull value is false are left out of both the headers
                    // and the data.
                    if (!(bool)mappedTable.Rows[j]["IsNull"])
                        continue;

                    //since we do not send ID to SF on insert
                    if (dmlType != ExcelClass.DMLType.Update && fieldName.ToLower() == "id")
                        continue;

                    XmlDocument fieldNameCheck = new XmlDocument();
                    // CreateElement throws an XmlException when the field name is not a valid XML
                    // name. Nothing here catches it, so a bad field name stops the method before
                    // the job is sent.
                    fieldNameCheck.CreateElement("", fieldName, "");

                    currentText = valuesFromExcel[i, actualj] == null ? "" : valuesFromExcel[i, actualj].ToString();

                    if ((dataType == "date" || dataType == "datetime") && currentText != "")
                    {
                        // A value is already in API form when the date separator sits at index 4
                        // and either its last occurrence is at index 7 (year, month, day laid out
                        // as yyyy-MM-dd) or a 'T' sits at index 10. Anything else is parsed with
                        // Convert.ToDateTime and reformatted.
                        bool alreadyFormatted = currentText.IndexOf(InTheCoolSpotBetweenFuckedUpAndAwesome.Names.DateSeparator) == 4 &&
                                                (currentText.LastIndexOf(InTheCoolSpotBetweenFuckedUpAndAwesome.Names.DateSeparator) == 7 ||
                                                 currentText.LastIndexOf("T") == 10);
                        if (!alreadyFormatted)
                        {
                            try
                            {
                                currentText = Salesforce.ConvertTimeToSFDCString(Convert.ToDateTime(currentText));
                            }
                            catch
                            {
                                // The message names the cell by column letter and the row index as
                                // used in the loop; returning here means no job is started.
                                Logger.ShowError("Exception while parsing date for " +
                                             ThisAddIn.NumberToLetters(actualj) + " " +
                                             i.ToString() + ". Bad format of date: " +
                                             currentText + ". Use yyyy-MM-dd HH:mm:ss.", "");
                                return;
                            }
                        }
                    }

                    if (currentText == "")
                        currentText = "#N/A";

                    if (i == firstRow)
                        headerFields.Add(fieldName);

                    thisRowFields.Add(currentText);
                }
                finalisedRows.Add(thisRowFields.ToArray());
            }

            string objectName = GetSelectedObject();
            // Every row is sized by the first row's column count.
            contentArray = new string[finalisedRows.Count + 1, finalisedRows[0].Length];

            for (int col = 0; col < headerFields.Count; col++)
                contentArray[0, col] = headerFields[col];

            for (int row = 0; row < finalisedRows.Count; row++)
            {
                for (int col = 0; col < finalisedRows[0].Length; col++)
                    contentArray[row + 1, col] = finalisedRows[row][col];
            }

            switch (dmlType)
            {
                case ExcelClass.DMLType.Upsert:
                    // Upsert and insert both use the insert batch-size setting. Only upsert passes
                    // an external-id field; the other operations pass an empty string.
                    Salesforce.RunDMLBulkAPI(InTheCoolSpotBetweenFuckedUpAndAwesome.Names.UpsertOperation, objectName, contentArray, Properties.Settings.Default.BatchSizeForInsertBulk, externalIdField);
                    return;
                case ExcelClass.DMLType.Update:
                    Salesforce.RunDMLBulkAPI(InTheCoolSpotBetweenFuckedUpAndAwesome.Names.UpdateOperation, objectName, contentArray, Properties.Settings.Default.BatchSizeForUpdateBulk, "");
                    return;
                case ExcelClass.DMLType.Insert:
                    Salesforce.RunDMLBulkAPI(InTheCoolSpotBetweenFuckedUpAndAwesome.Names.InsertOperation, objectName, contentArray, Properties.Settings.Default.BatchSizeForInsertBulk, "");
                    return;
            }
        }

        /// <summary>
        /// Marshals itself onto the UI thread when called from a worker, then reads the API name of
        /// the object selected in the list box.
        /// </summary>
        private string GetSelectedObject()
        {
            if (this.InvokeRequired)
            {
                return (string)Invoke(new Func<string>(GetSelectedObject));
            }
            else
            {
                return ((DescribeGlobalSObjectResult)objectsListBox.SelectedItem).name;
            }
        }

        private void PopulateStatusResults(object resu, int count)
        {
            // The batch count is kept in a field so that the single-argument overload can pass it
            // to PopulateErrors.
            batchCount = count;
            if (dmlType == ExcelClass.DMLType.Insert || dmlType == ExcelClass.DMLType.Update)
            {
                // The result object is cast according to dmlType. A null list ends the call
                // without reporting anything, and any other operation type does nothing.
                List<SaveResult> saveResults = (List<SaveResult>)resu;
                if (saveResults == null)
                    return;
                PopulateStatusResults(saveResults);
                return;
            }
            if (dmlType == ExcelClass.DMLType.Upsert)
            {
                List<UpsertResult> upsertResults = (List<UpsertResult>)resu;
                if (upsertResults == null)
                    return;
                PopulateStatusResults(upsertResults);
                return;
            }
        }

        /// <summary>
        /// Errors are always passed to Salesforce.PopulateErrors. The results are written to a
        /// sheet only when KeepOperationsLog is on, and the flag passed to CreateResultsArray is
        /// true for insert and false for update.
        /// </summary>
        private void PopulateStatusResults(object res)
        {
            Salesforce.PopulateErrors(res, dmlType, batchCount);

            if (!Properties.Settings.Default.KeepOperationsLog)
                return;

            LogToSpreadsheet lts = new LogToSpreadsheet();
            // The active sheet is captured before logging and activated again afterwards, so the
            // user's sheet is back in front once the log is written.
            Excel.Worksheet sheet = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveSheet;
            string objectName = GetSelectedObject();

            if (dmlType == ExcelClass.DMLType.Insert)
                lts.LogRange(lts.CreateResultsArray(objectName, (List<SaveResult>)res, true));
            else if (dmlType == ExcelClass.DMLType.Update)
                lts.LogRange(lts.CreateResultsArray(objectName, (List<SaveResult>)res, false));
            else
                lts.LogRange(lts.CreateResultsArray(objectName, (List<UpsertResult>)res));

            sheet.Activate();
        }

        /// <summary>
        /// Disables the operation controls and closes the form on the UI thread, whichever thread
        /// calls it. An ObjectDisposedException, raised when the form has already been disposed, is
        /// ignored.
        /// </summary>
        private void CloseForm()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    Action ac = delegate ()
                    {
                        EnabledDisabledOperationControls(false);
                        Close();
                    };
                    Invoke(ac);
                }
                else
                {
                    EnabledDisabledOperationControls(false);
                    Close();
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using SalesforceDLForExcel.Properties;
using System.Linq;
using DataTable = System.Data.DataTable;
using DataView = System.Data.DataView;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel {
    internal partial class Salesforce {

        /// <summary>
        /// Delete data from Salesforce
        /// </summary>
        /// <param name="ids">ID's to delete</param>        
        /// <param name="error">returns any error messages</param>
        /// <returns>Array of delete results</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static DeleteResult[] DeleteData(string[] ids, out string error) {
            string stepString = Strings.Deleting_data___;
            int retryCount = 0;

            if (LongOperation != null) {
                LongOperation(Strings.Deleting_data___, stepString, 0, 100, false, false);
            }

            error = "";
            List<DeleteResult[]> deletedResults = new List<DeleteResult[]>();

            try {
                // Ids are sent in groups from SplitIntoDeleteBatches; the results of all groups are
                // joined into one array at the end.
                List<string[]> idSplitList = ThisAddIn.SplitIntoDeleteBatches(ids);

                for (int i = 0; i < idSplitList.Count; i++) {
                    if (!deleteCancelled) {
                        DeleteResult[] deletes = ThisAddIn.SforceAPIClient.delete(idSplitList[i]);
                        // A null result from the service ends the whole call with null, and the
                        // groups already deleted are not returned.
                        if (deletes == null) { return null; }
                        if (LongOperation != null) {
                            LongOperation(Strings.Deleted_ + (i + 1) + Strings._of_ + idSplitList.Count, stepString, i + 1, idSplitList.Count, false, false);
                        }
                        deletedResults.Add(deletes);
                    } else {
                        // The flag is reset when it is seen, so a cancel stops only this run; the
                        // groups deleted before it stay deleted and are still returned.
                        deleteCancelled = false;
                        break;
                    }
                }
            } catch (System.Web.Services.Protocols.SoapException e) {
                // An expired session is not reported in the error text; it only marks the session
                // as expired, though retryCount still adds the log-file note.
                if (e.Message.Contains("INVALID_SESSION_ID")) {
                    SetSessionExpired(true);
                } else {
                    error += e.Message + Environment.NewLine;
                    Logger.LogException(e);
                }
                retryCount++;
            } catch (Exception ex) {
                Logger.LogException(ex);
                error += ex.Message + Environment.NewLine;
                retryCount++;
            }

            if (retryCount > 0) {
                error += Strings.ErrorTakingData + Settings.Default.LogFilePath + Strings._for_details + Environment.NewLine;
            }

            return ThisAddIn.MergeDeleteResults(deletedResults);
        }


        /// <summary>
        /// Convert leads in Salesforce
        /// </summary>
        /// <param name="leadConverts">Array of Lead Convert objects to convert</param>
        /// <param name="error">returns any error messages</param>
        /// <returns>Array of lead convert results</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static LeadConvertResult[] ConvertLeads(LeadConvert[] leadConverts, out string error) {
            int retryCount = 0;

            error = "";
            List<LeadConvertResult[]> leadConversions = new List<LeadConvertResult[]>();

            try {
                List<LeadConvert[]> leadConvertSplitList = ThisAddIn.SplitIntoLeadConvertBatches(leadConverts);

                for (int i = 0; i < leadConvertSplitList.Count; i++) {
                    // The cancel works as it does in DeleteData: the flag is cleared and only the
                    // groups already converted are returned.
                    if (!leadConvertCancelled) {
                        LeadConvertResult[] leadConvertsResult = ThisAddIn.SforceAPIClient.convertLead(leadConvertSplitList[i]);
                        if (leadConvertsResult == null) { return null; }
                        leadConversions.Add(leadConvertsResult);
                    } else {
                        leadConvertCancelled = false;
                        break;
                    }
                }
            } catch (System.Web.Services.Protocols.SoapException e) {
                if (e.Message.Contains("INVALID_SESSION_ID")) {
                    SetSessionExpired(true);
                } else {
                    error += e.Message + Environment.NewLine;
                    Logger.LogException(e);
                }
                retryCount++;
            } catch (Exception ex) {
                Logger.LogException(ex);
                error += ex.Message + Environment.NewLine;
                retryCount++;
            }

            if (retryCount > 0) {
                error += Strings.ErrorTakingData + Settings.Default.LogFilePath + Strings._for_details + Environment.NewLine;
            }


            return ThisAddIn.MergeLeadConvertResults(leadConversions);
        }

        /// <summary>
        /// Wraps the SforceService.merge() call and passes exceptions back in the "error" string
        /// </summary>
        /// <param name="objects">Array of objects to merge</param>
        /// <param name="error">returns any error messages</param>
        /// <returns>Array of merge results</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static MergeResult[] MergeData(MergeRequest[] objects, out string error) {
            error = "";
            MergeResult[] results;

            // More than 200 requests throws outside the try, so the caller gets an exception here
            // instead of an error string.
            if (objects.Length > 200) {
                throw new Exception(Strings.PleaseDoMergesLessThanOrEquailTo200Rows);
            }

            try {
                results = ThisAddIn.SforceAPIClient.merge(objects);
            } catch (System.Web.Services.Protocols.SoapException e) {
                if (e.Message.Contains("INVALID_SESSION_ID")) {
                    SetSessionExpired(true);
                } else {
                    error = e.Message;
                    Logger.LogException(e);
                }
                results = null;
            } catch (Exception ex) {
                Logger.LogException(ex);
                error = ex.Message;
                results = null;
            }
            return results;
        }

        /// <summary>
        /// Find the reference fields of a Salesforce object and the external id columns they can be matched on
        /// </summary>
        /// <param name="res">
        /// Result of DescribeSObject
        /// </param>
        /// <param name="relationalColumnsToAdd">
        /// Will be set to the structure of the columns that can be added to output
        /// </param>
        /// <returns>
        /// List of Salesforce relational fields
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static List<Field> FigureOutRelationalFields(DescribeSObjectResult res, out List<string[]> relationalColumnsToAdd) {
            List<Field> potentiallyRelationalFields = new List<Field>();
            relationalColumnsToAdd = new List<string[]>();

            foreach (Field f in res.fields) {
                if (f.type == fieldType.reference) {
                    potentiallyRelationalFields.Add(f);                    
                }
            }


            // Every global object is checked against every reference target, so a field that
            // refers to several objects gets columns for each of them.
            foreach (DescribeGlobalSObjectResult dgsr in AllObjects.sobjects) {
                foreach (Field potentiallyRelationalField in potentiallyRelationalFields) {
                    foreach (string referenceTo in potentiallyRelationalField.referenceTo) {
                        
                        if (dgsr.name == referenceTo) {
                            // One describe call is made for each matching target of each reference
                            // field, so the same object may be described more than once.
                            DescribeSObjectResult dsor = GetObjectFields(dgsr.name);

                            foreach (Field f in dsor.fields) {
                                if (f.externalId) {
                                    string[] pair = new string[4];
                                    string modName = "";
                                    // A reference field ending in "Id" is cut to its relationship
                                    // name, so AccountId with external id Ext__c on Account gives
                                    // "Account/Account/Ext__c".
                                    if (potentiallyRelationalField.name.EndsWith("Id")) {
                                        modName = potentiallyRelationalField.name.Substring(0, potentiallyRelationalField.name.Length - 2);
                                    } else {
                                        modName = potentiallyRelationalField.name;
                                    }
                                    pair[0] = modName + "/" + referenceTo + "/" + f.name;
                                    pair[1] = dgsr.label + " - " + f.label;
                                    pair[2] = f.type.ToString();
                                    pair[3] = f.updateable ? Strings.Yes : Strings.No;
                                    relationalColumnsToAdd.Add(pair);
                                }
                            }
                        }
                    }

                }
            }

            return potentiallyRelationalFields;
        }

        /// <summary>
        /// Retrieve data from Salesforce
        /// </summary>
        /// <param name="queryAll">Flag for whether to also query if IsDeleted = true</param>
        /// <param name="error">returns any error messages</param>
        /// <param name="suppressProgressUpdate">If true, the Progress popout won't be updated during the retrieval process.</param>
        /// <returns>a datatable containing the Salesforce data in the result</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable RetrieveData(bool label, bool queryAll, out string error, bool suppressProgressUpdate = false) {
            string objectName = null;
            string stepString = Strings.Getting_Salesforce_Data___;

            DataReceivingCancelled = false;
            // The query is normalized and rebuilt before anything else, so the object name, column
            // conversions and alias removal below all read the same rewritten text.
            string normalizedQuery = Query.NormalizeQueryString(Query.ToString());
            Query.SetWholeQueryString(Query.RebuildQueryString(normalizedQuery));
            error = "";

            if (label) {
                foreach (DescribeGlobalSObjectResult sobjectResult in AllObjects.sobjects) {
                    // The object's label is used as the table name when one matches; otherwise the
                    // API name is kept.
                    if (sobjectResult.name == Query.GetObjectName()) {
                        objectName = sobjectResult.label;
                    }
                }
            }
            if (objectName == null) { objectName = Query.GetObjectName(); }

            DataTable resultDataTable = new DataTable(objectName);
            resultDataTable.ExtendedProperties[Strings.query1] = Query.GetObjectName();

            try {
                if (string.IsNullOrEmpty(Query.ToString())) {
                    error = "There is no query to run.";
                    return null;
                }

                try {
                    if (LongOperation != null && !suppressProgressUpdate) {
                        LongOperation(Strings.Retrieving_data_, stepString, 0, 100, false, true);
                    }

                    // The query is kept with its aliases, because the column conversions are
                    // worked out from the aliased form, while the service is sent the query with
                    // the aliases removed.
                    string queryFinal = Query.ToString();
                    Query.SetWholeQueryString(RemoveAliases(Query.ToString()));

                    QueryResult qResult;
                    if (queryAll) {
                        qResult = ThisAddIn.SforceAPIClient.queryAll(Query.ToString());
                    } else {
                        qResult = ThisAddIn.SforceAPIClient.query(Query.ToString());
                    }                    

                    Dictionary<string,string> columnConversions = Query.GetColumnConversions(queryFinal);
                    // A count query returns a size but no records, so the size is written as a
                    // single row in one column.
                    if (qResult.records == null && qResult.size > 0) {
                        resultDataTable.Columns.Add(Strings.Returned_Data);
                        DataRow r = resultDataTable.NewRow();
                        r.ItemArray = new object[] { qResult.size.ToString() };
                        resultDataTable.Rows.Add(r);
                    }

                    if (LongOperation != null && !suppressProgressUpdate) {
                        LongOperation(Strings.Retrieved_data_, stepString, 0, 100, false, false);
                    }
                    if (qResult.records != null) {
                        bool completed = false;
                        int totalRetrieved = 0;
                        while (!completed && !DataReceivingCancelled) {
                            foreach (var r in qResult.records) {

                                IncomingQueryRecord sr = new IncomingQueryRecord(r);
                                List<Dictionary<string, object>> sobjectrows = sr.Records;

                                // if queries contain fields with the same name from different related records
                                // __r.name and __r.name, we need to rename the columns so there isn't any conflict.
                                foreach (KeyValuePair<string, CompleteFieldInfo> kvp in sr.ColumnNameFieldInfoDictionary) {
                                    if (columnConversions.ContainsKey(kvp.Key)) {
                                        resultDataTable.ExtendedProperties[Strings.field + columnConversions[kvp.Key]] = kvp.Value;
                                    }
                                }

                                // now that we have collected all of the relevant field value pairs, we fill a data table
                                foreach (Dictionary<string, object> dict in CommonizeColumnNames(sobjectrows, ref columnConversions)) {
                                    DataRow curDataRow = resultDataTable.NewRow();

                                    foreach (KeyValuePair<string, object> kvp in dict) {
                                        if (!resultDataTable.Columns.Contains(kvp.Key)) {
                                            resultDataTable.Columns.Add(kvp.Key);
                                        }

                                        curDataRow[kvp.Key] = kvp.Value;
                                    }

                                    resultDataTable.Rows.Add(curDataRow);
                                }

                            }
                            totalRetrieved += qResult.records.Length;
                            if (LongOperation != null && !suppressProgressUpdate) {
                                LongOperation(Strings.Retrieved + totalRetrieved + Strings._of_ + qResult.size, stepString, totalRetrieved, qResult.size, false, false);
                            }
                            // queryMore is only called while the server reports more batches; its
                            // locator is only valid on a result that is not done.
                            if (!qResult.done) {
                                qResult = ThisAddIn.SforceAPIClient.queryMore(qResult.queryLocator);
                            } else {
                                completed = true;
                            }
                            // Retrieval stops a little under the 1,048,576 rows a worksheet can
                            // hold, leaving room for headers and a partial last batch.
                            if (totalRetrieved >= 1046000) {
                                Logger.ShowError("We are still retrieving data. Since an Excel workbook can only have a maximum of 1,048,576 rows, we automatically stopped retrieving data from Salesforce after retrieveing over 1,046,000 rows to avoid encountering an unexpected exception.", "Invisible Data Overflow");
                                completed = true;
                            }
                            // A follow-up batch with no records would break the foreach above, so
                            // the loop ends here.
                            if (!completed && qResult.records == null) { // we are done
                                completed = true;
                            }
                        }
                        // Records arrived but no columns were made, which is reported as no data;
                        // a cancelled run still returns whatever table it has.
                        if (resultDataTable.Columns.Count == 0 && !DataReceivingCancelled) {
                            error = Strings.NoDataAvailable;
                            return null;
                        }
                        return resultDataTable;
                    } else {
                        return resultDataTable;
                    }
                } catch (System.Web.Services.Protocols.SoapException e) {
                    if (e.Message.Contains("INVALID_SESSION_ID")) {
                        SetSessionExpired(true);
                    } else {
                        error = e.Message;
                        Logger.LogException(e);
                    }
                    return null;
                } catch (Exception e) {
                    error = e.Message;
                    Logger.LogException(e);
                    return null;
                } finally {
                    // The cancel flag is cleared on every way out, so a cancel request never
                    // carries over to the next retrieval.
                    DataReceivingCancelled = false;
                }
            } catch (Exception e) {
                Logger.LogException(e);
                error = Strings.ErrorOn_ + Settings.Default.LogFilePath + Strings._for_details;
                return null;
            } finally {
                DataReceivingCancelled = false;
            }
        }

        /// <summary>
        /// A method to remove aliases from a Salesforce query
        /// </summary>
        /// <param name="query">String representing query</param>
        /// <returns>the query with any aliases removed</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string RemoveAliases(string query) {
            // The index is taken from a lowercased copy; lowercasing leaves the length unchanged,
            // so it lines up with positions in the original query.
            int fromIndex = FindFromInQuery(query.ToLower());

            // Only aliases before FROM are removed; the first " as " found at or after FROM ends
            // the loop, so aliases in WHERE or subqueries after FROM are left as they are.
            while (query.ToLower().IndexOf(" as ") != -1) {
                int asIndex = query.ToLower().IndexOf(" as ");

                if (asIndex >= fromIndex) {
                    break;
                }

                // Scans forward from " as " to the next comma, or to the character just before
                // FROM, and cuts from the space before "as" up to that point, so "Name as n, Id
                // from X" becomes "Name, Id from X".
                while (asIndex < fromIndex) {
                    if (query[asIndex] == ',' || asIndex == fromIndex - 1) {
                        query = query.Remove(query.ToLower().IndexOf(" as "), asIndex - query.ToLower().IndexOf(" as "));
                        // The query is shorter after each removal, so the FROM position must be
                        // found again before the next pass.
                        fromIndex = FindFromInQuery(query.ToLower());
                        break;
                    }

                    asIndex++;
                }
            }
            return query;
        }

        /// <summary>
        /// A method to rename relational columns so they don't conflict
        /// </summary>
        /// <param name="data_rows">Data returned from a query result</param>
        /// <param name="queryFields">Constructed refactor map from original query</param>
        /// <returns>List of refactored Dictionary<string, object> to populate resultant DataTable</object></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<Dictionary<string, object>> CommonizeColumnNames(List<Dictionary<string, object>> data_rows, ref Dictionary<string, string> queryFields) {
            List<Dictionary<string, object>> returnValue = new List<Dictionary<string, object>>();

            foreach (Dictionary<string, object> dict in data_rows) {
                Dictionary<string, object> d = queryFields.Count == 0 ? new Dictionary<string, object>(dict) : new Dictionary<string, object>();

                // For each renamed column of the query, each record field is checked: a field not
                // in the map is copied as is, a matching field (ignoring case) is stored under its
                // new name, and a non-matching one leaves the new name set to null until a later
                // match fills it. With an empty map (a query of COUNT(Id) alone) every field is
                // copied as is.
                foreach (KeyValuePair<string,string> kvp_query in queryFields) {

                    foreach (KeyValuePair<string, object> kvp_dict in dict) {
                        if (!queryFields.ContainsKey(kvp_dict.Key)) {
                            d[kvp_dict.Key] = kvp_dict.Value;
                            continue;
                        }

                        if (kvp_dict.Key.ToLower() == kvp_query.Key.ToLower()) {
                            d[kvp_query.Value] = kvp_dict.Value;
                            break;
                        } else {
                            d[kvp_query.Value] = null;
                            continue;
                        }
                    }

                }
                returnValue.Add(d);
            }
            return returnValue;
        }

        /// <summary>
        /// Get the string index of where the from clause begins in a SOQL query
        /// </summary>
        /// <param name="query">String representing query</param>
        /// <returns>integer representing index of the start of the from clause in the query</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int FindFromInQuery(string query) {
            // Each '(' pushes and each ')' pops, so a non-empty stack means the scan is inside a
            // subquery, and a FROM in there is skipped.
            Stack<int> stack = new Stack<int>();
            bool foundF = false, foundR = false, foundO = false;

            // The query is expected in lower case; callers pass query.ToLower(), since only
            // lowercase letters are matched.
            for (int i = 0; i < query.Length; i++) {
                char curChar = query[i];

                switch (curChar) {
                    case 'f':
                        // An 'f' at index 0 reads query[-1] and throws; a SELECT query starts with
                        // 's', so this does not arise for one.
                        if (!char.IsWhiteSpace(query[i - 1]) || stack.Count != 0) { break; }

                        foundF = true;
                        break;

                    case 'r':
                        // Each letter only carries the flag from the letter before when they
                        // follow in order, though other letters in between do not clear the flags.
                        foundR = foundF;
                        break;

                    case 'o':
                        foundO = foundR && stack.Count == 0;
                        break;

                    case 'm':
                        if (!foundO || query.Length <= i + 2 || stack.Count != 0) { break; }

                        // Returns the position of 'f': 'm' minus 3 for the four letters of "from".
                        // For "select id from x" the 'm' is at 12, so 10 is returned.
                        if (char.IsWhiteSpace(query[i + 1])) { return i - 3; }
                        break;
                    case '(':
                        stack.Push(1);
                        break;
                    case ')':
                        stack.Pop();
                        break;
                }

            }

            // Zero is returned when no top-level FROM is found, which RemoveAliases then treats as
            // FROM being at the start.
            return 0;
        }

        /// <summary>
        /// A simple method to move fields with dots in them to the end of the column list.
        /// </summary>
        /// <param name="flds">List of field names from query</param>
        /// <returns>String of reordered field names</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string[] ReorderFields(string[] flds) {
            // Fields with dots go after the plain ones, and each group keeps its first order.
            List<string> reordered = new List<string>();
            List<string> reordered2 = new List<string>();
            string currentField;

            for (int i = 0; i < flds.Length; i++) {
                currentField = flds[i];

                if (currentField.Contains('.')) {
                    reordered2.Add(currentField);
                } else {
                    reordered.Add(currentField);
                }
            }

            reordered.AddRange(reordered2);

            return reordered.ToArray();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// COM exposed interface and implementation.
    /// Function as interface between vsto projecrt and VBA code in Excel.
    /// </summary>

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AddInUtilities
    {
        /// <summary>
        /// Enable or disable some functionality in VBA code (along with visible change of UI)
        /// </summary>
        public static event Action<bool> SetReadOnlyEvent;

        /// <summary>
        /// Authentification via native or oauth methods
        /// </summary>
        /// <param name="username">username</param>
        /// <param name="password">password with token (or just password if it's oauth)</param>
        /// <param name="host">url address for authentification</param>
        /// <param name="errorText">possible error text</param>
        /// <returns>true if success authentification, else false</returns>
        public bool LogIn(string username, string password, string host, out string errorText)
        {
            return Salesforce.LogIn(username, password, host, out errorText);
        }

        /// <summary>
        /// Get Endpoint URL (server)
        /// </summary>
        /// <returns>URL as string value</returns>
        public string GetServerURL()
        {
            // With no session, the localized not-logged-in text is returned in place of a URL.
            // Callers can only tell the two apart by the content.
            if (ThisAddIn.SforceAPIClient == null)
            {
                return SalesforceDLForExcel.Properties.Strings.PleaseLoginFirst;
            }
            return ThisAddIn.SforceAPIClient.Url;
        }

        /// <summary>
        /// Log out from Salesforce
        /// </summary>
        /// <returns>Returns True value if log out without exceptions, else returns False</returns>
        public bool LogOut()
        {
            try
            {
                Salesforce.LogOut();
                ThisAddIn.IsLoggedIn = false;
            }
            catch (Exception ex)
            {
                // Failures are logged and reported as false instead of reaching the VBA caller as
                // a COM exception.
                Logger.LogException(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Execute query from Excel cell
        /// </summary>
        /// <param name="query">Query value</param>
        /// <param name="label">True value prepare columns names as labels in UI</param>
        /// <param name="queryAll"></param>
        /// <param name="error">Error text for further possible handling</param>
        /// <returns>2D array with result values with first row contain headers</returns>
        public object[,] RetrieveData(string query, bool label, bool queryAll, out string error)
        {
            DataTable data = null;
            // A fresh Query object replaces the shared one, so state from an earlier query does
            // not leak into this one.
            Salesforce.Query = new SoqlBuilder.SoqlQuery();
            Salesforce.Query.SetWholeQueryString(query);
            // The last argument is passed as false on this path, which is called from macros
            // rather than from the UI.
            data = Salesforce.RetrieveData(label, queryAll, out error, false);

            if (data == null)
            {
                return null;
            }
            // Whenever an error text is set, the method returns null even if partial data came
            // back.
            if (error != "")
            {
                return null;
            }

            // The result is transposed relative to the DataTable: the first index is the column
            // and the second is the row, with row 0 holding the column names. For example, 2
            // columns and 3 rows give a [2, 4] array.
            object[,] result = new object[data.Columns.Count, data.Rows.Count + 1];

            for (int i = 0; i < data.Columns.Count; i++)
            {
                for (int j = 0; j <= data.Rows.Count; j++)
                {
                    if (j == 0)
                    {
                        result[i, j] = data.Columns[i].ColumnName;
                    }
                    else
                    {
                        result[i, j] = data.Rows[j - 1].ItemArray[i];
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Function that called when add-in user do update command
        /// </summary>
        /// <param name="data"></param>
        /// <param name="objName"></param>
        /// <param name="useAssRule"></param>
        /// <param name="assignmentRuleId"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public string[,] UpdateData(object[,] data, string objName, bool useAssRule, string assignmentRuleId,
            out string error)
        {
            SaveResult[] results = null;

            results = Salesforce.UpdateData(prepareData(data, objName), useAssRule, assignmentRuleId, out error);

            string[,] result = new string[2, results.Length];

            string tempError = "";

            // Row 0 of the result holds the record Id and row 1 holds either the localized success
            // text or the server's error messages. Both rows follow the order of the input
            // records.
            for (int i = 0; i < results.Length; i++)
            {
                result[0, i] = results[i].id;
                if (results[i].success)
                {
                    result[1, i] = SalesforceDLForExcel.Properties.Strings.OperationSuccess;
                }
                else
                {
                    tempError = "";
                    Error[] errs = results[i].errors;
                    foreach (Error err in errs)
                    {
                        // Each message is followed by a space, so the joined text ends with one.
                        tempError += err.message + " ";
                    }
                    tempError = tempError.TrimEnd(new[] { ';' });
                    result[1, i] = tempError;
                }
            }

            return result;
        }

        /// <summary>
        /// Function that called when add-in user do insert command
        /// </summary>
        /// <param name="data"></param>
        /// <param name="objName"></param>
        /// <param name="useAssRule"></param>
        /// <param name="assignmentRuleId"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public string[,] InsertData(object[,] data, string objName, bool useAssRule, string assignmentRuleId,
            out string error)
        {
            SaveResult[] results = null;

            results = Salesforce.InsertData(prepareData(data, objName), useAssRule, assignmentRuleId, out error);

            // A null here means the call failed as a whole, and the error output explains why.
            if (results == null)
            {
                return null;
            }
            string[,] result = new string[2, results.Length];

            string tempError = "";
            for (int i = 0; i < results.Length; i++)
            {
                result[0, i] = results[i].id;
                if (results[i].success)
                {
                    result[1, i] = SalesforceDLForExcel.Properties.Strings.OperationSuccess;
                }
                else
                {
                    tempError = "";
                    Error[] errs = results[i].errors;
                    foreach (Error err in errs)
                    {
                        tempError += err.message + " ";
                    }
                    tempError = tempError.TrimEnd(new[] { ';' });
                    result[1, i] = tempError;
                }
            }

            return result;
        }

        /// <summary>
        /// Function that called when add-in user do insert/update command with External Id
        /// </summary>
        /// <param name="data"></param>
        /// <param name="objName"></param>
        /// <param name="extIdColumn">name of External Id column</param>
        /// <param name="useAssRule"></param>
        /// <param name="assignmentRuleId"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public string[,] UpsertData(object[,] data, string objName, string extIdColumn, bool useAssRule, string assignmentRuleId, out string error)
        {
            // There is one result column per data row, excluding the header row, and it is filled
            // in the same order as the rows.
            string[,] result = new string[2, data.GetLength(1) - 1];
            error = "";

            int offset = 0;
            List<sObject> allObj = prepareData(data, objName);

            List<sObject[]> splitted = ThisAddIn.SplitIntoInsertBatches(allObj);

            string tempError = "";
            for (int i = 0; i < splitted.Count; i++)
            {
                // The error variable is overwritten on each chunk, so after the loop it holds the
                // last chunk's error.
                UpsertResult[] res = Salesforce.UpsertData(extIdColumn, splitted[i].ToList(), useAssRule,
                    assignmentRuleId, out error);
                // If any chunk fails as a whole, the results of chunks already sent are discarded,
                // even though those records were written on the server.
                if (res == null)
                {
                    return null;
                }
                for (int j = 0; j < res.Length; j++)
                {
                    result[0, j + offset] = res[j].id;
                    if (res[j].success)
                    {
                        result[1, j + offset] = SalesforceDLForExcel.Properties.Strings.OperationSuccess;
                    }
                    else
                    {
                        tempError = "";
                        Error[] errs = res[j].errors;
                        foreach (Error err in errs)
                        {
                            tempError += err.message + " ";
                        }
                        tempError = tempError.TrimEnd(new[] { ';' });
                        result[1, j + offset] = tempError;
                    }
                }

                // The offset assumes every chunk from SplitIntoInsertBatches holds exactly BatchSizeForInsert
                // records, except the last one. With a batch size of 200 and 450 rows, the chunks
                // are 200, 200 and 50, written at offsets 0, 200 and 400.
                offset += SalesforceDLForExcel.Properties.Settings.Default.BatchSizeForInsert;
            }

            return result;
        }

        /// <summary>
        /// Function that called when add-in user do delete command
        /// </summary>
        /// <param name="Ids">Ids of records to delete</param>
        /// <param name="error"></param>
        /// <returns></returns>
        public string[,] DeleteData(string[] Ids, out string error)
        {
            DeleteResult[] results = null;

            // The per-record rows follow the order of the Ids passed in.
            results = Salesforce.DeleteData(Ids, out error);

            string[,] result = new string[2, results.Length];

            string tempError = "";
            for (int i = 0; i < results.Length; i++)
            {
                result[0, i] = results[i].id;
                if (results[i].success)
                {
                    result[1, i] = SalesforceDLForExcel.Properties.Strings.OperationSuccess;
                }
                else
                {
                    tempError = "";
                    Error[] errs = results[i].errors;
                    foreach (Error err in errs)
                    {
                        tempError += err.message + " ";
                    }
                    tempError = tempError.TrimEnd(new[] { ';' });
                    result[1, i] = tempError;
                }
            }

            return result;
        }

        /// <summary>
        /// Run report by report Id
        /// </summary>
        /// <param name="id">ID of Salesforce Report</param>
        /// <param name="error">Description of error, if it occupied during command execution</param>
        /// <param name="path">May be specified path to saving the result (optional parameter)</param>
        /// <returns>Csv file path that represent report result</returns>
        public string RunReport(string id, out string error, string path = null)
        {
            // The final false distinguishes this macro call from the add-in's own report command.
            return DataAccess.SalesforceDownloader.DownloadQueryResult(id, out error, path, false);
        }

        /// <summary>
        /// Return array of object Fields with Labels
        /// </summary>
        /// <param name="objAPIName">API object name</param>
        /// <param name="error">Description of error, if it occupied during command execution</param>
        /// <returns>array of fields names with labels (Field API Name, Field Label and Field string type description)</returns>
        public string[,] GetObjectFields(string objAPIName, out string error)
        {
            try
            {
                if (ThisAddIn.SforceAPIClient != null)
                {
                    DescribeSObjectResult result = ThisAddIn.SforceAPIClient.describeSObject(objAPIName);

                    // Row 0 holds the API name, row 1 the label and row 2 the field type enum
                    // name, with one column per field in describe order.
                    string[,] res = new string[3, result.fields.Length];
                    for (int i = 0; i < result.fields.Length; i++)
                    {
                        res[0, i] = result.fields[i].name;
                        res[1, i] = result.fields[i].label;
                        res[2, i] = result.fields[i].type.ToString();
                    }

                    error = "";
                    return res;
                }
                error = SalesforceDLForExcel.Properties.Strings.PleaseLoginFirst;
                return null;

            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Get all object API Names, with labels
        /// </summary>
        /// <param name="error">Description of error, if it occupied during command execution</param>
        /// <returns>array of sObjects names with labels (API Name, Label for UI)</returns>
        public string[,] GetObjects(out string error)
        {
            try
            {
                if (ThisAddIn.SforceAPIClient != null)
                {
                    DescribeGlobalResult result = ThisAddIn.SforceAPIClient.describeGlobal();

                    // Row 0 holds the API name and row 1 the label, with one column per object.
                    string[,] res = new string[2, result.sobjects.Length];
                    for (int i = 0; i < result.sobjects.Length; i++)
                    {
                        res[0, i] = result.sobjects[i].name;
                        res[1, i] = result.sobjects[i].label;
                    }

                    error = "";
                    return res;
                }
                error = SalesforceDLForExcel.Properties.Strings.PleaseLoginFirst;
                return null;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Get object fields PickLists
        /// </summary>
        /// <param name="objectName">API object name</param>
        /// <param name="fieldName">API field name</param>
        /// <param name="error">Description of error, if it occupied during command execution</param>
        /// <returns>array of picklists (Label, Value, IsActive(true/false))</returns>
        public string[,] GetPickListValues(string objectName, string fieldName, out string error)
        {
            try
            {
                if (ThisAddIn.SforceAPIClient != null)
                {
                    DescribeSObjectResult result = ThisAddIn.SforceAPIClient.describeSObject(objectName);
                    Field[] fields = result.fields;
                    Field field = null;
                    foreach (Field f in fields)
                    {
                        if (f.name == fieldName)
                        {
                            field = f;
                            break;
                        }
                    }
                    string[,] res = null;

                    // A field name that is not found leaves res as null with an empty error, which
                    // differs from the non-picklist case.
                    if (field != null)
                    {
                        // The match is on the type name, so it includes every type whose name
                        // contains "picklist", not just plain picklists.
                        if (field.type.ToString().Contains("picklist"))
                        {
                            res = new string[3, field.picklistValues.Length];
                            for (int i = 0; i < field.picklistValues.Length; i++)
                            {
                                res[0, i] = field.picklistValues[i].label;
                                res[1, i] = field.picklistValues[i].value;
                                res[2, i] = field.picklistValues[i].active.ToString();
                            }
                        }
                        else
                        {
                            error = "Field is not a picklist.";
                            return null;
                        }
                    }

                    error = "";
                    return res;
                }
                error = SalesforceDLForExcel.Properties.Strings.PleaseLoginFirst;
                return null;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Refresh connection
        /// </summary>
        /// <param name="all">If true - restart app. If false - refresh session and default query args.</param>
        /// <returns>Simple refresh result or restart result</returns>
        public string Refresh(bool all = false)
        {
            // The second argument is always true on this path, which is called from macros.
            return ThisAddIn.ribbon.RunSoqlInternal(all, true);
        }

        /// <summary>
        /// Set ReadOnly property value in app configuration
        /// </summary>
        /// <param name="ReadOnly">True/False</param>
        public void SetReadOnly(bool ReadOnly)
        {
            // Saving the setting makes read-only mode persist into later sessions, not just the
            // current one.
            SalesforceDLForExcel.Properties.Settings.Default.ReadOnly = ReadOnly;
            SalesforceDLForExcel.Properties.Settings.Default.Save();
            // The null check covers the case where nothing is subscribed yet, so the setting is
            // still saved.
            if (SetReadOnlyEvent != null)
            {
                SetReadOnlyEvent.Invoke(ReadOnly);
            }
        }

        /// <summary>
        /// Retrieve names of metadata objects
        /// </summary>
        /// <param name="types">array of types</param>
        /// <param name="folderName">what folder</param>
        /// <param name="error">error</param>
        /// <param name="additionalTypes">array of additional types names</param>
        /// <returns>array of metadata names</returns>
        public string[] GetMetadata(object[] types, string folderName, out string error,
            object[] additionalTypes = null)
        {
            try
            {
                ClassMetadata metadata = new ClassMetadata();
                // On success the error output here is null, while the other members set it to an
                // empty string.
                error = null;
                return metadata.RetrieveMetadata(types, folderName, additionalTypes);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Converts the 2d array into a list of sObjects, with the object fields as a part of sObject.Any XmlElement[]
        /// </summary>
        /// <param name="data">input 2d array</param>
        /// <param name="objName">object name</param>
        /// <returns>prepared List of sObjects</returns>
        private System.Collections.Generic.List<sObject> prepareData(object[,] data, string objName)
        {
            System.Collections.Generic.List<sObject> sObjects = new System.Collections.Generic.List<sObject>();
            // The array is column-major: data[column, row], with row 0 holding field names and
            // rows 1 onward one record each. For example, a [3, 4] array yields three sObjects of
            // three fields each.
            for (int i = 1; i < data.GetLength(1); i++)
            {
                sObject sObj = new sObject();
                System.Collections.Generic.List<string> fieldsToNulls = new System.Collections.Generic.List<string>();
                System.Collections.Generic.List<XmlElement> elements = new System.Collections.Generic.List<XmlElement>();
                sObj.type = objName;
                for (int j = 0; j < data.GetLength(0); j++)
                {
                    string value = "";
                    if (data[j, i] != null)
                    {
                        value = data[j, i].ToString();
                    }

                    string fieldValue = data[j, 0].ToString();
                    XmlDocument doc = new XmlDocument();
                    XmlElement xmlElem;
                    // A header containing '/' must have at least three parts: the first, with
                    // every "Type" removed, names the reference element, the second becomes its Id
                    // and the third names the nested field that gets the cell value. Fewer parts
                    // throw IndexOutOfRangeException.
                    if (fieldValue.Contains('/')) // it can be external ID or Contact.FirstName, for example
                    {
                        string[] splitted = fieldValue.Split('/');
                        XmlDocument doc2 = new XmlDocument();
                        XmlElement child = doc2.CreateElement(string.Empty, splitted[0].Replace("Type", string.Empty),
                            string.Empty);
                        XmlElement child2 = doc2.CreateElement(string.Empty, "Id", string.Empty);
                        child2.InnerText = splitted[1];

                        XmlElement child3 = doc2.CreateElement(string.Empty, "type", string.Empty);
                        child3.SetAttribute("xsi:nil", "true");

                        XmlElement child4 = doc2.CreateElement(string.Empty, splitted[2], string.Empty);
                        child4.InnerText = value;

                        child.AppendChild(child2);
                        child.AppendChild(child3);
                        child.AppendChild(child4);

                        elements.Add(child);
                    }
                    else
                    {
                        xmlElem = doc.CreateElement(string.Empty, fieldValue, string.Empty);

                        // A blank or null cell on a plain column goes into fieldsToNull, so it
                        // clears that field on the server instead of leaving it unchanged. Slash
                        // columns are never nulled this way and send an empty value instead.
                        if (value != "")
                        {
                            xmlElem.InnerText = value;
                            elements.Add(xmlElem);
                        }
                        else
                        {
                            fieldsToNulls.Add(fieldValue);
                        }
                    }
                }

                sObj.Any = elements.ToArray();
                sObj.fieldsToNull = fieldsToNulls.ToArray();
                sObjects.Add(sObj);
            }

            return sObjects;
        }
    }
}

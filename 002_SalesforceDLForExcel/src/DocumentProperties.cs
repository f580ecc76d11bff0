/*
 * Stores and reads per-worksheet settings as Excel worksheet custom properties, each under a fixed
 * token name, sometimes with a column name or column index appended. The getters and setters pass
 * through the private Load and Save pair; most target the active sheet, while the "ForSheet" and
 * Worksheet-taking variants act on a given sheet. Save updates a matching property in place, adds
 * a new one under a lowercased name, or deletes it when the value is null or empty. Load matches
 * names case-insensitively and returns null when nothing matches or an error occurs. Values are
 * kept as text: booleans as "True"/"False", row lists comma-joined, operation lists as
 * semicolon-joined tokens, and mapping and field objects as JSON produced by JavaScriptSerializer.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    partial class DocumentProperties
    {
        /// <summary>
        /// Property name keys. Load and Save compare names case-insensitively, so the casing inside
        /// a key never affects lookup. MAPPING_PREFIX, COLUMN_SELECTIONS_PREFIX and FIELD_INFO are
        /// always used with a column name or index appended, giving one property per column.
        /// </summary>
        private const string REFRESH_PREFIX = "%REFRESH%";
        private const string MAPPING_PREFIX = "%MAPPING%";
        private const string STARTCELL_ADDRESS_PREFIX = "%STARTCELL%";
        private const string COLUMN_SELECTIONS_PREFIX = "%COLUMN_SELECTIONS%";
        private const string OBJECT_NAME_PREFIX = "%OBJECT_NAME%";
        private const string DML_OPERATION = "%DML_OPERATION%";
        private const string DO_NOT_CREATE_OPPORTUNITY_PREFIX = "%DO_NOT_CREATE_OPPORTUNITY%";
        private const string OPPORTUNITY_COLUMN_NAME_PREFIX = "%OPPORTUNITY_COLUMN_NAME%";
        private const string LEAD_STATUS_COLUMN_NAME_PREFIX = "%LEAD_STATUS_COLUMN_NAME_PREFIX%";
        private const string CONTACTIDS_COLUMN_NAME_PREFIX = "%CONTACTIDS_COLUMN_NAME_PREFIX%";
        private const string ACCOUNTIDS_COLUMN_NAME_PREFIX = "%ACCOUNTiDS_COLUMN_NAME_PREFIX%";
        private const string IS_BULK_API = "%IS_BULK_API%";
        private const string IS_USE_ACT_RULE = "%IS_USE_ACT_RULE%";
        private const string IS_ENFORCE_PICKLISTS = "%IS_ENFORCE_PICKLISTS%";
        private const string ASS_RULE_ID = "%ASS_RULE_ID%";
        private const string EXT_ID_COL = "%EXT_ID_COL%";
        private const string FIELD_INFO = "%FIELD_INFO%";
        private const string CHANGED_ROWS_LIST = "%CHANGED_ROWS_LIST%";
        private const string GET_MAPS = "%GET_MAPS%";
        private const string SET_MAPS = "%SET_MAPS%";
        private const string ALREADY_MAPPED = "%ALREADY_MAPPED%";
        private const string DELETE_ROW_AFTER_MERGE = "%DELETE_ROW_AFTER_MERGE%";
        private const string LOSING_IDS_COL_MERGE = "%LOSING_IDS_COL_MERGE%";
        private const string MASTER_IDS_COL_MERGE = "%MASTER_IDS_COL_MERGE%";

        /// <summary>
        /// The operations a sheet is set up for; stored as the DML_OPERATION_* tokens.
        /// </summary>
        internal enum DMLOperation
        {
            /// <summary>
            /// GetDMLOp reads each stored token back into one of these values; unknown is what it
            /// returns for a token it does not recognise, and SetDMLOps writes nothing for unknown.
            /// </summary>
            insert,
            upsert,
            delete,
            update,
            query,
            unknown
        }

        /// <summary>
        /// Holds no state of its own; every setting lives in the worksheet's custom properties, so
        /// separate instances see the same values.
        /// </summary>
        internal DocumentProperties()
        {
        }

        /// <summary>
        /// Returns null when the active sheet has no value stored under MASTER_IDS_COL_MERGE.
        /// </summary>
        internal string GetMasterIDsColName()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, MASTER_IDS_COL_MERGE);
        }

        /// <summary>
        /// Passing null or an empty string removes the property instead of storing an empty value,
        /// because of the rule in Save.
        /// </summary>
        internal void SetMasterIDsColName(string masterIDsColName)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, MASTER_IDS_COL_MERGE, masterIDsColName);
        }

        internal string GetLosingIDsColName()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, LOSING_IDS_COL_MERGE);
        }

        internal void SetLosingIDsColName(string losingIDsColName)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, LOSING_IDS_COL_MERGE, losingIDsColName);
        }

        /// <summary>
        /// REFRESH_PREFIX holds a single string that is either a report id or query text. This
        /// overload reads any given sheet, while GetReportIdOrQuery reads the active sheet.
        /// </summary>
        internal string GetReportIdOrQueryForSheet(Worksheet ws)
        {
            return Load(ws, REFRESH_PREFIX);
        }

        internal string GetReportIdOrQuery()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, REFRESH_PREFIX);
        }

        internal void SetReportIdOrQuery(string reportIdOrQuery)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, REFRESH_PREFIX, reportIdOrQuery);
        }

        internal void SetReportIdOrQueryForSheet(Worksheet ws, string reportIdOrQuery)
        {
            Save(ws, REFRESH_PREFIX, reportIdOrQuery);
        }

        /// <summary>
        /// The object name is stored as plain text. Like every other getter built on Load, it
        /// returns null when the property is absent.
        /// </summary>
        internal string GetObjectNameForSheet(Worksheet ws)
        {
            return Load(ws, OBJECT_NAME_PREFIX);
        }

        internal string GetObjectName()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, OBJECT_NAME_PREFIX);
        }

        internal void SetObjectNameForSheet(Worksheet ws, string objName)
        {
            Save(ws, OBJECT_NAME_PREFIX, objName);
        }

        internal void SetObjectName(string objName)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, OBJECT_NAME_PREFIX, objName);
        }

        /// <summary>
        /// The key is the prefix plus the column name. For example, column "Name" gives
        /// "%MAPPING%Name", which Save adds as "%mapping%name"; a '#' in the column name is stored
        /// as "%3F". An empty field deletes the mapping.
        /// </summary>
        internal void SetMapping(string column, string field)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, MAPPING_PREFIX + column, field);
        }

        internal string GetMapping(string column)
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, MAPPING_PREFIX + column);
        }

        /// <summary>
        /// The address is stored exactly as given; GetStartCell later turns it back into a Range.
        /// </summary>
        internal void SetStartCell(string startCellAddress)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, STARTCELL_ADDRESS_PREFIX, startCellAddress);
        }

        internal void SetStartCellForSheet(Worksheet ws, string startCellAddress)
        {
            Save(ws, STARTCELL_ADDRESS_PREFIX, startCellAddress);
        }

        /// <summary>
        /// Resolves the stored address on the given sheet. If that lookup throws, for example
        /// because no address is stored or the text is not a valid reference, the catch writes "A1"
        /// back to the sheet. Later calls then resolve to A1 without entering the catch again.
        /// </summary>
        internal Range GetStartCell(Worksheet ws)
        {
            try
            {
                return ws.Range[GetStartCellAddress(ws)];
            }
            catch
            {
                SetStartCellForSheet(ws, "A1");
                return ws.Range["A1"];
            }
        }

        /// <summary>
        /// bool.ToString gives "True" or "False", which GetColumnSelection turns back into a bool
        /// with Convert.ToBoolean.
        /// </summary>
        internal void SetColumnSelection(string columnName, bool selected)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, COLUMN_SELECTIONS_PREFIX + columnName, selected.ToString());
        }

        /// <summary>
        /// A missing property gives false. Text that Convert.ToBoolean cannot parse throws
        /// FormatException, which the catch also turns into false. This getter therefore never
        /// fails and never tells "unset" apart from "false".
        /// </summary>
        internal bool GetAlreadyMapped()
        {
            string alreadyMapped;
            try
            {
                alreadyMapped = Load(Globals.ThisAddIn.Application.ActiveSheet, ALREADY_MAPPED);
                if (alreadyMapped == null)
                    return false;
                else
                    return Convert.ToBoolean(alreadyMapped);
            }
            catch
            {
                return false;
            }
        }

        internal void SetAlreadyMapped(bool mapped)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, ALREADY_MAPPED, mapped.ToString());
        }

        /// <summary>
        /// Reads DELETE_ROW_AFTER_MERGE. A missing or unparsable value gives false.
        /// </summary>
        internal bool GetDeleteRowAfterMerge()
        {
            string deleteAfterMerge;
            try
            {
                deleteAfterMerge = Load(Globals.ThisAddIn.Application.ActiveSheet, DELETE_ROW_AFTER_MERGE);
                if (deleteAfterMerge == null)
                    return false;
                else
                    return Convert.ToBoolean(deleteAfterMerge);
            }
            catch
            {
                return false;
            }
        }

        internal void SetDeleteRowAfterMerge(bool deleteAfterMerge)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, DELETE_ROW_AFTER_MERGE, deleteAfterMerge.ToString());
        }

        /// <summary>
        /// Unlike GetAlreadyMapped, this returns three states: null when the column has no stored
        /// selection or the text is unparsable, and true or false otherwise. Callers can use null
        /// to detect a column that was never set.
        /// </summary>
        internal bool? GetColumnSelection(string columnName)
        {
            string selected;
            try
            {
                selected = Load(Globals.ThisAddIn.Application.ActiveSheet, COLUMN_SELECTIONS_PREFIX + columnName);
                if (selected == null)
                    return null;
                else
                    return Convert.ToBoolean(selected);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Joins the rows with commas, so [3, 7, 12] is stored as "3,7,12". An empty list joins to
        /// "", which Save treats as a delete. GetChangedRows then returns null rather than an empty
        /// list.
        /// </summary>
        internal void SetChangedRows(Worksheet ws, List<int> changedRows)
        {
            string changedRowString = String.Join(",", changedRows);
            Save(ws, CHANGED_ROWS_LIST, changedRowString);
        }

        /// <summary>
        /// Returns null when the property is absent or reading fails; otherwise it returns one
        /// entry per comma-separated piece.
        /// </summary>
        internal List<int> GetChangedRows(Worksheet ws)
        {
            string changedRowString;
            List<int> changedRows;
            int row;

            try
            {
                changedRowString = Load(ws, CHANGED_ROWS_LIST);
                if (changedRowString == null)
                    return null;

                changedRows = new List<int>();
                foreach (string rowString in changedRowString.Split(','))
                {
                    row = 0;
                    // TryParse leaves row at 0 on failure, and the 0 is still added. For example,
                    // "3,x,7" reads back as [3, 0, 7], so the list length always equals the number
                    // of pieces.
                    Int32.TryParse(rowString, out row);
                    changedRows.Add(row);
                }
                return changedRows;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Both overloads defer to GetDMLOp. When nothing is stored they return an empty array, not
        /// null.
        /// </summary>
        internal DMLOperation[] GetDMLOperations()
        {
            return GetDMLOp(Globals.ThisAddIn.Application.ActiveSheet);
        }

        internal DMLOperation[] GetDMLOperationsForSheet(Worksheet ws)
        {
            return GetDMLOp(ws);
        }
        /// <summary>
        /// Convert.ToBoolean on a null string returns false, so an unset flag reads as false. Null
        /// comes back only when the stored text is not a valid boolean.
        /// </summary>
        internal bool? GetIsBulkAPI()
        {
            string isBulkAPI = Load(Globals.ThisAddIn.Application.ActiveSheet, IS_BULK_API);
            try
            {
                return Convert.ToBoolean(isBulkAPI);
            }
            catch
            {
                return null;
            }
        }

        internal void SetIsBulkAPI(bool bulk)
        {
            // Writes the literal "True"/"False", the same text bool.ToString produces, so all
            // boolean properties share one format.
            Save(Globals.ThisAddIn.Application.ActiveSheet, IS_BULK_API, bulk ? "True" : "False");
        }

        /// <summary>
        /// The key is FIELD_INFO plus the column index, for example "%FIELD_INFO%4" for column 4.
        /// There is no try here, so a deserialization error reaches the caller. An absent property
        /// gives null.
        /// </summary>
        internal CompleteFieldInfo GetFieldInformation(Worksheet ws, int columnIndex)
        {
            string fieldJsonString = Load(ws, FIELD_INFO + columnIndex);
            if (fieldJsonString != null)
            {
                return new JavaScriptSerializer().Deserialize<CompleteFieldInfo>(fieldJsonString);
            }
            return null;
        }

        /// <summary>
        /// The list is stored as one JSON string. An empty list serializes to "[]", which is
        /// non-empty, so it is kept and reads back as an empty list, unlike the changed-rows list.
        /// </summary>
        internal void SetSetMappings(Worksheet ws, List<MapSetting> setMaps)
        {
            Save(ws, SET_MAPS, new JavaScriptSerializer().Serialize(setMaps));
        }

        /// <summary>
        /// Returns null when nothing is stored. Otherwise it deserializes the JSON written by
        /// SetSetMappings; bad JSON throws to the caller.
        /// </summary>
        internal List<MapSetting> GetSetMappings(Worksheet ws)
        {
            string jsonString = Load(ws, SET_MAPS);
            if (jsonString != null)
            {
                return new JavaScriptSerializer().Deserialize<List<MapSetting>>(jsonString);
            }
            return null;
        }

        /// <summary>
        /// Same JSON scheme as SetSetMappings, but under GET_MAPS, so the two lists never overwrite
        /// each other.
        /// </summary>
        internal void SetGetMappings(Worksheet ws, List<GetMap> getMaps)
        {
            Save(ws, GET_MAPS, new JavaScriptSerializer().Serialize(getMaps));
        }

        internal List<GetMap> GetGetMappings(Worksheet ws)
        {
            string jsonString = Load(ws, GET_MAPS);
            if (jsonString != null)
            {
                return new JavaScriptSerializer().Deserialize<List<GetMap>>(jsonString);
            }
            return null;
        }

        internal void SetFieldInformation(Worksheet ws, int columnIndex, CompleteFieldInfo field)
        {
            Save(ws, FIELD_INFO + columnIndex, new JavaScriptSerializer().Serialize(field));
        }

        /// <summary>
        /// Uses the same key and encoding as SetFieldInformation, so the two methods write the same
        /// property and a later call replaces the earlier one.
        /// </summary>
        internal void SetFieldInformationForMap(Worksheet ws, int columnIndex, CompleteFieldInfo field)
        {
            Save(ws, FIELD_INFO + columnIndex, new JavaScriptSerializer().Serialize(field));
        }

        /// <summary>
        /// Parses the same way as GetIsBulkAPI: an unset value gives false, and unparsable text
        /// gives null.
        /// </summary>
        internal bool? GetIsEnforcePicklists()
        {
            string isEnforcePickLists = Load(Globals.ThisAddIn.Application.ActiveSheet, IS_ENFORCE_PICKLISTS);
            try
            {
                return Convert.ToBoolean(isEnforcePickLists);
            }
            catch
            {
                return null;
            }
        }

        internal void SetIsEnforcePicklists(bool enforce)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, IS_ENFORCE_PICKLISTS, enforce ? "True" : "False");
        }


        /// <summary>
        /// Reads IS_USE_ACT_RULE with the same unset-is-false and invalid-is-null rules as the
        /// other nullable flags.
        /// </summary>
        internal bool? GetIsUseActiveRule()
        {
            string isUseActiveRule = Load(Globals.ThisAddIn.Application.ActiveSheet, IS_USE_ACT_RULE);
            try
            {
                return Convert.ToBoolean(isUseActiveRule);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The parameter is stored as "True"/"False" under IS_USE_ACT_RULE.
        /// </summary>
        internal void SetIsUseActiveRule(bool bulk)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, IS_USE_ACT_RULE, bulk ? "True" : "False");
        }

        /// <summary>
        /// There is no try here. Unset gives false through Convert.ToBoolean(null), but unparsable
        /// stored text throws FormatException to the caller.
        /// </summary>
        internal bool GetDoNotCreateOpportunityWhenConvertLeads()
        {
            return Convert.ToBoolean(Load(Globals.ThisAddIn.Application.ActiveSheet, DO_NOT_CREATE_OPPORTUNITY_PREFIX));
        }

        internal void SetDoNotCreateOpportunityWhenConvertLeads(bool doNotCreateOpp)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, DO_NOT_CREATE_OPPORTUNITY_PREFIX, doNotCreateOpp.ToString());
        }

        /// <summary>
        /// The lead-conversion column names each use their own key on the active sheet and read
        /// back as null when unset.
        /// </summary>
        internal string GetOpportunityColumnForConvertLeads()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, OPPORTUNITY_COLUMN_NAME_PREFIX);
        }

        internal void SetOpportunityColumnForConvertLeads(string oppColumnName)
        {

            Save(Globals.ThisAddIn.Application.ActiveSheet, OPPORTUNITY_COLUMN_NAME_PREFIX, oppColumnName);
        }

        internal string GetLeadStatusColumnForConvertLeads()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, LEAD_STATUS_COLUMN_NAME_PREFIX);
        }

        /// <summary>
        /// Writes the same key that GetLeadStatusColumnForConvertLeads reads.
        /// </summary>
        internal void SetConvertStatusColumnForConvertLeads(string statColumnName)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, LEAD_STATUS_COLUMN_NAME_PREFIX, statColumnName);
        }

        internal string GetContactIdsColumnForConvertLeads()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, CONTACTIDS_COLUMN_NAME_PREFIX);
        }


        internal string GetAccountIdsColumnForConvertLeads()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, ACCOUNTIDS_COLUMN_NAME_PREFIX);
        }

        /// <summary>
        /// Pairs with GetContactIdsColumnForConvertLeads; an empty argument removes the property.
        /// </summary>
        internal void SetContactIdColumnForConvertLeads(string contactId)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, CONTACTIDS_COLUMN_NAME_PREFIX, contactId);
        }

        internal void SetAccountIdColumnForConvertLeads(string accountId)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, ACCOUNTIDS_COLUMN_NAME_PREFIX, accountId);
        }

        /// <summary>
        /// Returns the column name stored under EXT_ID_COL, or null when it is unset.
        /// </summary>
        internal string GetExtIdColumn()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, EXT_ID_COL);
        }

        internal void SetExtIdColumn(string extIdCol)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, EXT_ID_COL, extIdCol);
        }

        /// <summary>
        /// Returns the text stored under ASS_RULE_ID unchanged; nothing here checks its format.
        /// </summary>
        internal string GetAssRuleId()
        {
            return Load(Globals.ThisAddIn.Application.ActiveSheet, ASS_RULE_ID);
        }

        internal void SetAssRuleId(string assRuleId)
        {
            Save(Globals.ThisAddIn.Application.ActiveSheet, ASS_RULE_ID, assRuleId);
        }

        /// <summary>
        /// Splits the stored text on ';' and maps each token with an exact, case-sensitive match.
        /// For example, "DML_OPERATION_INSERT;DML_OPERATION_QUERY" gives [insert, query]. Any other
        /// token, including the empty piece from a doubled ';', becomes unknown, so the result has
        /// one entry per piece.
        /// </summary>
        private DMLOperation[] GetDMLOp(Worksheet ws)
        {
            string dmlOp = Load(ws, DML_OPERATION);
            List<DMLOperation> ops;
            string[] dmlOps;

            ops = new List<DMLOperation>();
            // A missing or empty property skips parsing and yields an empty array.
            if (!string.IsNullOrEmpty(dmlOp))
            {
                dmlOps = dmlOp.Split(';');
                for (int i = 0; i < dmlOps.Length; i++)
                {
                    switch (dmlOps[i])
                    {
                        case "DML_OPERATION_INSERT":
                            ops.Add(DMLOperation.insert);
                            break;
                        case "DML_OPERATION_UPSERT":
                            ops.Add(DMLOperation.upsert);
                            break;
                        case "DML_OPERATION_DELETE":
                            ops.Add(DMLOperation.delete);
                            break;
                        case "DML_OPERATION_UPDATE":
                            ops.Add(DMLOperation.update);
                            break;
                        case "DML_OPERATION_QUERY":
                            ops.Add(DMLOperation.query);
                            break;
                        default:
                            ops.Add(DMLOperation.unknown);
                            break;
                    }
                }
            }

            return ops.ToArray();
        }

        internal void SetDMLOperation(DMLOperation[] ops)
        {
            SetDMLOps(Globals.ThisAddIn.Application.ActiveSheet, ops);
        }
        internal void SetDMLOperationForSheet(Worksheet ws, DMLOperation[] op)
        {
            SetDMLOps(ws, op);
        }

        /// <summary>
        /// Appends each operation's token followed by ';'. For example, [insert, update] becomes
        /// "DML_OPERATION_INSERT;DML_OPERATION_UPDATE;" before trimming. unknown matches no case
        /// and adds nothing. An empty array, or one holding only unknown, ends as "", and Save then
        /// deletes the property.
        /// </summary>
        private void SetDMLOps(Worksheet ws, DMLOperation[] ops)
        {
            String opsString = "";

            foreach (DMLOperation op in ops)
            {
                switch (op)
                {
                    case DMLOperation.insert:
                        opsString += "DML_OPERATION_INSERT;";
                        break;
                    case DMLOperation.delete:
                        opsString += "DML_OPERATION_DELETE;";
                        break;
                    case DMLOperation.update:
                        opsString += "DML_OPERATION_UPDATE;";
                        break;
                    case DMLOperation.upsert:
                        opsString += "DML_OPERATION_UPSERT;";
                        break;
                    case DMLOperation.query:
                        opsString += "DML_OPERATION_QUERY;";
                        break;
                }
            }

            // Remove the trailing delimiter and save as the new property
            opsString = opsString.TrimEnd(';');
            // The token order matches the order of the array, and GetDMLOp rebuilds the array in
            // the same order.
            Save(ws, DML_OPERATION, opsString);
        }

        private string GetStartCellAddress(Worksheet ws)
        {
            return Load(ws, STARTCELL_ADDRESS_PREFIX);
        }

        /// <summary>
        /// Encodes the name and scans the sheet's custom properties in order, comparing lowercased
        /// names, and returns the first match. Any exception is logged and becomes null, so callers
        /// see a read failure the same way as an absent property.
        /// </summary>
        private string Load(Worksheet ws, string name)
        {
            string value;

            try
            {
                name = ReplaceInvalidSymbols(name, true);

                foreach (CustomProperty p in ws.CustomProperties)
                {
                    if (p.Name.ToLower() == name.ToLower())
                    {
                        value = p.Value;
                        return value;
                    }
                }
                // nothing found so return null
                return null;
            }
            catch (Exception e)
            {
                Logger.WriteLog("DocumentProperties.cs: Load() exception");
                Logger.LogException(e);
                return null;
            }
        }

        /// <summary>
        /// With a non-empty value, the first case-insensitive match is updated in place, or a new
        /// property is added. With a null or empty value, the first match is deleted. Exceptions
        /// are logged and not rethrown, so a failed write goes unnoticed by the caller.
        /// </summary>
        private void Save(Worksheet ws, string name, string value)
        {
            bool found;

            try
            {
                CustomProperties customProperties = (CustomProperties)ws.CustomProperties;
                name = ReplaceInvalidSymbols(name, true);

                if (!String.IsNullOrEmpty(value))
                {
                    string wsName = ws.Name;

                    found = false;

                    foreach (CustomProperty p in customProperties)
                    {
                        if (p.Name.ToLower() == name.ToLower())
                        {
                            found = true;
                            p.Value = value;
                            // Stops at the first match, so only one property per name is updated.
                            break;
                        }
                    }
                    if (!found)
                    {
                        // New names are added lowercased. Existing properties keep their stored
                        // casing, and lookups still find them because every comparison lowercases
                        // both sides.
                        customProperties.Add(name.ToLower(), value);
                    }
                }
                else
                {
                    // Delete any custom property which has an empty value
                    foreach (CustomProperty p in customProperties)
                    {
                        if (p.Name.ToLower() == name.ToLower())
                        {
                            // Only the first match is removed. The loop then breaks, so the
                            // collection is not enumerated further after the deletion.
                            p.Delete();
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteLog("DocumentProperties.cs: Save() exception");
                Logger.LogException(e);
            }
        }

        /// <summary>
        /// Copies the collection into a list before deleting, so each Delete does not change the
        /// live collection being enumerated. It removes every custom property on the active sheet,
        /// including ones not written through this class.
        /// </summary>
        internal void DeleteAllSettingsForActiveSheet()
        {
            foreach (CustomProperty p in ((CustomProperties)Globals.ThisAddIn.Application.ActiveSheet.CustomProperties).Cast<CustomProperty>().ToList())
            {
                p.Delete();
            }
        }

        /// <summary>
        /// Applies one substitution: '#' becomes "%3F" when directionSave is true, and the reverse
        /// when it is false. For example, "%MAPPING%Col#1" becomes "%MAPPING%Col%3F1". Load and
        /// Save both pass true, so the names they store and look up are encoded the same way.
        /// </summary>
        private string ReplaceInvalidSymbols(string input, bool directionSave)
        {
            Dictionary<string, string> replacements = new Dictionary<string, string>();
            replacements.Add("#", "%3F");

            foreach (KeyValuePair<string, string> entry in replacements)
            {
                if (directionSave)
                {
                    input = input.Replace(entry.Key, entry.Value);
                }
                else
                {
                    input = input.Replace(entry.Value, entry.Key);
                }
            }

            return input;
        }
    }
}

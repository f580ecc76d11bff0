/*
 * Opens in the browser the Salesforce records behind up to ten selected rows of a sheet linked to
 * a Salesforce object. The handler reads the sheet's header row and, for each header, consults
 * either a stored mapping or the field information held by DocumentProperties. It stops at the
 * first column that holds the object's Id or Name. Id cells are used as they are, while Name cells
 * are turned into Ids by a SOQL query through the shared Salesforce.Query and
 * Salesforce.RetrieveData. Each Id then becomes a frontdoor.jsp URL carrying the API client's
 * session id and is started as a process.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Office.Tools.Ribbon;
using System.Diagnostics;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : RibbonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenRecordsButton_Click(object sender, RibbonControlEventArgs e) {
            Microsoft.Office.Interop.Excel.Range selection;
            DocumentProperties p;
            Microsoft.Office.Interop.Excel.Range OutCell;
            int NumCol;
            string objName;
            List<string> Keyss;
            bool FoundValue;
            string ColumnName;
            CompleteFieldInfo auxfieldInfo;
            string auxConMapping;
            string[] word0;
            string Value0;
            string Value02;
            string Cell;
            string trouble;

            selection = (Microsoft.Office.Interop.Excel.Range)Globals.ThisAddIn.Application.Selection;
            // Each key found later opens its own browser window, so the number of rows read is
            // capped at ten.
            if (selection.Rows.Count > 10) {
                MessageBox.Show("Please select no more than 10 rows");
                return;
            }
            p = new DocumentProperties();
            // OutCell supplies the header row whose cells are read as column names in the loop
            // below.
            NumCol = ExcelClass.GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, out OutCell);
            objName = p.GetObjectName();
            if (objName == null) {
                MessageBox.Show("This sheet is not linked to a Salesforce object");
                return;
            }
            Keyss = new List<string>();
            FoundValue = false;
            // The loop ends at the first Id or Name column it matches, so later columns are never
            // examined.
            for (int i = 1; i <= NumCol; i++) {
                ColumnName = (string)Globals.ThisAddIn.Application.ActiveSheet.Cells[OutCell.Row, i].Value;
                auxfieldInfo = null;
                if (ColumnName == null)
                    continue;
                auxConMapping = p.GetMapping(ColumnName.ToString());
                if (auxConMapping == null)
                    auxfieldInfo = p.GetFieldInformation(Globals.ThisAddIn.Application.ActiveSheet, i);
                if (auxfieldInfo != null) {
                    // Columns belonging to another object are skipped, so only this sheet's own Id
                    // or Name counts.
                    if (auxfieldInfo.ObjName != objName)
                        continue;
                    if (auxfieldInfo.Field.name.ToLower() == "id") {
                        // Offsets run from 1 to the row count starting at selection.Row. A
                        // three-row selection starting at row 5 reads rows 5, 6 and 7 of column i,
                        // and blank cells are skipped.
                        for (int row = 1; row <= selection.Rows.Count; row++) {
                            Cell = (string)Globals.ThisAddIn.Application.ActiveSheet.Cells[selection.Row + row - 1, i].Value;
                            if (Cell != null)
                                Keyss.Add(Cell);
                        }
                        // FoundValue is set even if every cell was blank, so the later checks can
                        // tell "no column" apart from "no records".
                        FoundValue = true;
                        break;
                    }
                    if (auxfieldInfo.Field.name.ToLower() == "name") {
                        List<string> Names = new List<string>();
                        for (int tRow = 1; tRow <= selection.Rows.Count; tRow++) {
                            Cell = (string)Globals.ThisAddIn.Application.ActiveSheet.Cells[selection.Row + tRow - 1, i].Value;
                            if (Cell != null)
                                Names.Add(Cell);
                        }
                        Salesforce.Query = new SoqlBuilder.SoqlQuery();
                        string Keys = "";
                        // Backslashes are doubled before quotes are escaped; reversing the order
                        // would double the backslash added before each quote. For example, O'Brien
                        // becomes 'O\'Brien'.
                        foreach (string Key in Names) Keys = Keys + "'" + Key.Replace("\\", "\\\\").Replace("'", "\\'") + "',";
                        Keys = Keys.TrimEnd(',');
                        Salesforce.Query.SetWholeQueryString("SELECT Id FROM " + objName + " WHERE Name IN (" + Keys + ")");
                        // If RetrieveData returns null, FoundValue stays false, and the user sees
                        // the no-mapped-columns message.
                        DataTable ObjDataTable = Salesforce.RetrieveData(false, false, out trouble, true);
                        if (ObjDataTable != null) {
                            foreach (DataRow row2 in ObjDataTable.Rows) {
                                Keyss.Add(row2["Id"].ToString());
                            }
                            FoundValue = true;
                        }
                        break;
                    }
                    continue;
                }
                if (auxConMapping == null)
                    continue;
                word0 = auxConMapping.Split(':');
                Value0 = "";
                Value02 = "";
                if (word0.Length == 1) {
                    Value02 = word0[0];
                } else {
                    Value0 = word0[0];
                    Value02 = word0[1];
                }
                if (Value0 != objName && Value0 != "")
                    continue;
                if (Value02.ToLower() == "id") {
                    for (int EtRow = 1; EtRow <= selection.Rows.Count; EtRow++) {
                        Cell = (string)Globals.ThisAddIn.Application.ActiveSheet.Cells[selection.Row + EtRow - 1, i].Value;
                        if (Cell != null)
                            Keyss.Add(Cell);
                    }
                    FoundValue = true;
                    break;
                }
                // This mirrors the Name branch above, but it builds the quoted IN list directly
                // while reading the cells.
                if (Value02.ToLower() == "name") {
                    string KeysText2 = "";
                    for (int j = 1; j <= selection.Rows.Count; j++) {
                        Cell = (string)Globals.ThisAddIn.Application.ActiveSheet.Cells[selection.Row + j - 1, i].Value;
                        if (Cell != null)
                            KeysText2 = KeysText2 + "'" + Cell.Replace("\\", "\\\\").Replace("'", "\\'") + "',";
                    }
                    KeysText2 = KeysText2.TrimEnd(',');
                    Salesforce.Query = new SoqlBuilder.SoqlQuery();
                    Salesforce.Query.SetWholeQueryString("SELECT Id FROM " + objName + " WHERE Name IN (" + KeysText2 + ")");
                    DataTable dtaux = Salesforce.RetrieveData(false, false, out trouble, true);
                    if (dtaux != null) {
                        foreach (DataRow row3 in dtaux.Rows) {
                            Keyss.Add(row3["Id"].ToString());
                        }
                        FoundValue = true;
                    }
                    break;
                }
            }
            if (!FoundValue) {
                MessageBox.Show("No columns were found mapped to a Salesforce field");
                return;
            }
            // The list can be empty when every selected cell is blank or when the Name query
            // matched nothing.
            if (Keyss.Count == 0) {
                MessageBox.Show("No records were found for the selected rows");
                return;
            }
            foreach (string Key in Keyss) {
                // The base is the API client URL cut just before "/services". Then frontdoor.jsp
                // logs in with the session id, and retURL redirects to "/" followed by the escaped
                // Id. For example, key 001xx yields retURL=%2F001xx.
                string[] parameters = new string[] {
                    ThisAddIn.SforceAPIClient.Url.Substring(0, ThisAddIn.SforceAPIClient.Url.IndexOf("/services")),
                    "/secur/frontdoor.jsp?sid=",
                    ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId,
                    "&retURL=%2F",
                    Uri.EscapeDataString(Key)
                };
                // The finished URL string is passed to Process.Start, which opens one window per
                // key.
                Process.Start(string.Concat(parameters));
            }
        }
    }
}

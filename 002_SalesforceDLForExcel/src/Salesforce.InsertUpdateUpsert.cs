/*
 * Writes Salesforce records through the add-in's shared SOAP client and prepares worksheet output.
 * The insert, update and upsert methods each cap a batch at 200 objects and set an assignment rule
 * header on the shared client. They then make one API call, or one per group in the multi-object
 * variant. Failures become a null result plus an error string, or mark the session as expired. The
 * worksheet helpers clear a block of data rows found by scanning downward, and put text into a
 * textbox, optionally on a new sheet that replaces one of the same name.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using System.Windows.Forms;
using Office = Microsoft.Office.Core;
using System.Linq;
using System.ServiceModel;
using SalesforceDLForExcel;

using System.Web.Services.Protocols;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using SalesforceDLForExcel.Logging;
/// <summary>
/// Utility class for normal operations.
/// </summary>
namespace SalesforceDLForExcel
{
    /// <summary>
    /// Utility class for normal operations.
    /// </summary>
    
    internal partial class Salesforce
    {
        // Clears the rows below the place where last data row was for the column.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClearRowsBelow(Excel._Worksheet ws,
            int row,
            int startCol,
            int columns)
        {
            // Check that there are rows below
            int rowNo = row;
            // Loop flag stays true until a row is found whose scanned cells are all empty.
            bool isNull = true;
            // Last scanned column, inclusive: startCol 2 with columns 3 gives 4, so columns B to D
            // are checked.
            int maxcolumns = startCol + columns - 1;
            int colNo;
            while (isNull)
            {
                // A non-empty cell advances rowNo and breaks, so the scan restarts on the next
                // row. rowNo ends one past the last contiguous data row. For example, starting at
                // row 5 with data in rows 5 to 7 and row 8 blank gives rowNo 8.
                for (colNo = startCol; colNo <= maxcolumns; colNo++)
                {
                    if (((Excel.Range)ws.Cells[rowNo, colNo]).Value != null)
                    {
                        rowNo++;
                        // The progress callback is optional and fires once per non-empty row.
                        if (LongOperation != null)
                            LongOperation("Clearing Rows... Row No.: " + rowNo, "", 1, 100, false, true);
                        break;
                    }
                    // Reached only when every cell up to the last column was null, because a
                    // non-null cell breaks out first.
                    if (colNo == maxcolumns)
                        isNull = false;
                }
            }
            // Clear the rows below
            if (rowNo > row)
            {
                // A new object array holds only nulls, so assigning it empties the whole block in
                // one range write instead of one call per cell. In the example, rows 5 to 7 of
                // columns B to D are cleared.
                object[,] valueToClear = new object[(rowNo - row), maxcolumns];
                Excel.Range range = ws.Range[ws.Cells[row, startCol], ws.Cells[rowNo-1, maxcolumns]];
                range.Value = valueToClear;
            }            
        }


        /// <summary>
        /// Places a 100 by 100 point horizontal textbox at the top-left corner of startCell on the
        /// given sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InsertInTextbox(Microsoft.Office.Interop.Excel.Worksheet sheet, Microsoft.Office.Interop.Excel.Range startCell, string text)
        {
            Shape workBenchTb = sheet.Shapes.AddTextbox(Microsoft.Office.Core.MsoTextOrientation.msoTextOrientationHorizontal,
                                   startCell.Left, startCell.Top, 100, 100);
            workBenchTb.TextFrame2.TextRange.Text = text;
        }

        /// <summary>
        /// Creates a sheet called name that holds text in a textbox, replacing any sheet already
        /// using that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InsertInTextbox(string text, string name)
        {
            Worksheet newWorkSheet;
            try
            {
                // If the sheet cannot be added, the error is shown and logged and the method
                // returns, so an existing sheet with that name is left untouched.
                newWorkSheet = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add(Type.Missing,
                                             Type.Missing, Type.Missing, Type.Missing);
            }
            catch (Exception e)
            {
                Logger.ShowError("Error", "");
                Logger.LogException(e);
                return;
            }
            //delete existing sheet with name if exist.
            foreach (Worksheet wSheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                // Any existing sheet with the target name is removed first, because Excel requires
                // sheet names to be unique within a workbook and the rename below would otherwise
                // fail.
                if (wSheet.Name == name)
                {
                    // Alerts are switched off only around Delete, so Excel does not ask the user
                    // to confirm the deletion.
                    Globals.ThisAddIn.Application.DisplayAlerts = false;
                    wSheet.Delete();
                    Globals.ThisAddIn.Application.DisplayAlerts = true;
                }
            }
            newWorkSheet.Name = name;
            Range startCell = newWorkSheet.Cells[1, 1];

            // Same textbox as the other overload, anchored at cell A1 of the new sheet.
            Shape workBenchTb = newWorkSheet.Shapes.AddTextbox(Microsoft.Office.Core.MsoTextOrientation.msoTextOrientationHorizontal,
                                   startCell.Left, startCell.Top, 100, 100);
            workBenchTb.TextFrame2.TextRange.Text = text;
        }

        /// <summary>
        /// Sends up to 200 objects in one update call and returns the per-record results, or null
        /// with error set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SaveResult[] UpdateData(List<sObject> objects, bool useAssRule, string assignmentRuleId,
                                    out string error)
        {
            error = "";
            // The size check sits outside the try, so more than 200 objects throws to the caller
            // instead of becoming an error string, and nothing is sent.
            if (objects.Count > 200)
            {
                throw new Exception("Maximum number of rows allowed is 200.");
            }
            try
            {
                // There are three header cases. With no rule requested, neither a rule id nor the
                // default flag is sent. With a rule and an id, that rule is used. With a rule but
                // no id, the default rule is used.
                AssignmentRuleHeader header = new AssignmentRuleHeader();

                if (useAssRule)
                {
                    if (!String.IsNullOrEmpty(assignmentRuleId))
                    {
                        header.useDefaultRule = false;
                        header.assignmentRuleId = assignmentRuleId;
                    }
                    else
                    {
                        header.useDefaultRule = true;
                        header.assignmentRuleId = null;
                    }
                }
                else
                {
                    header.assignmentRuleId = null;
                    header.useDefaultRule = false;
                }

                // The header is stored on the shared client, so it stays in effect for any later
                // call on that client until it is replaced.
                ThisAddIn.SforceAPIClient.AssignmentRuleHeaderValue = header;

                return ThisAddIn.SforceAPIClient.update(objects.ToArray());
            }
            catch (SoapException soapEx)
            {
                // An expired session only sets the flag and leaves error empty, so callers get
                // null with an empty message. Other SOAP faults return their message and are
                // logged.
                if (soapEx.Message.Contains("Session Expired"))
                {
                    SetSessionExpired(true);
                }
                else
                {
                    error = soapEx.Message;
                    Logger.LogException(soapEx);
                }
                return null;
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                error = ex.Message;
                return null;
            }
        }


        /// <summary>
        /// Updates each dictionary group with its own API call and collects one result array per
        /// group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static List<SaveResult[]> UpdateDataMultiObject(Dictionary<string, List<sObject>> sobjects, bool useAssRule, string assignmentRuleId,
                            out string error)
        {
            // Holds one result array per dictionary entry, in the dictionary's enumeration order.
            List<SaveResult[]> successes = new List<SaveResult[]>();
            error = "";
            foreach (KeyValuePair<string, List<sObject>> pair in sobjects)
            {
                // Each group is checked only when it is reached, so an oversized later group
                // throws after earlier groups have already been updated.
                if (pair.Value.Count > 200)
                {
                    throw new Exception("Maximum number of rows allowed is 200.");
                }
                try
                {
                    AssignmentRuleHeader header = new AssignmentRuleHeader();

                    if (useAssRule)
                    {
                        if (!String.IsNullOrEmpty(assignmentRuleId))
                        {
                            header.useDefaultRule = false;
                            header.assignmentRuleId = assignmentRuleId;
                        }
                        else
                        {
                            header.useDefaultRule = true;
                            header.assignmentRuleId = null;
                        }
                    }
                    else
                    {
                        header.assignmentRuleId = null;
                        header.useDefaultRule = false;
                    }
                    ThisAddIn.SforceAPIClient.AssignmentRuleHeaderValue = header;
                    // One update call per group; the same header is rebuilt and reassigned for
                    // every group.
                    successes.Add(ThisAddIn.SforceAPIClient.update(pair.Value.ToArray()));
                }
                catch (SoapException soapEx)
                {
                    if (soapEx.Message.Contains("Session Expired"))
                    {
                        SetSessionExpired(true);
                    }
                    else
                    {
                        error = soapEx.Message;
                        Logger.LogException(soapEx);
                    }
                    // A failure on any group returns null, and the results of groups already sent
                    // are dropped.
                    return null;
                }
                catch (Exception ex)
                {
                    Logger.LogException(ex);
                    error = ex.Message;
                    return null;
                }
            }

            return successes;
        }

        /// <summary>
        /// Same limit, header handling and error contract as UpdateData, but creates new records.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SaveResult[] InsertData(List<sObject> objects, bool useAssRule, string assignmentRuleId,
                                    out string error)
        {
            error = "";
            if (objects.Count > 200)
            {
                throw new Exception("Maximum number of rows allowed is 200.");
            }
            try
            {
                AssignmentRuleHeader header = new AssignmentRuleHeader();

                if (useAssRule)
                {
                    if (!String.IsNullOrEmpty(assignmentRuleId))
                    {
                        header.useDefaultRule = false;
                        header.assignmentRuleId = assignmentRuleId;
                    }
                    else
                    {
                        header.useDefaultRule = true;
                        header.assignmentRuleId = null;
                    }
                }
                else
                {
                    header.assignmentRuleId = null;
                    header.useDefaultRule = false;
                }

                ThisAddIn.SforceAPIClient.AssignmentRuleHeaderValue = header;

                return ThisAddIn.SforceAPIClient.create(objects.ToArray());
            }
            catch (SoapException soapEx)
            {
                if (soapEx.Message.Contains("Session Expired"))
                {
                    SetSessionExpired(true);
                }
                else
                {
                    error = soapEx.Message;
                    Logger.LogException(soapEx);
                }
                return null;
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                error = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Same limit, header handling and error contract as UpdateData, but matches records on an
        /// external id field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static UpsertResult[] UpsertData(string extIdCol , List<sObject> objects, bool useAssRule , string assignmentRuleId,
                                            out string error)
        {
            error = "";
            if (objects.Count > 200)
            {
                throw new Exception("Maximum number of rows allowed is 200.");
            }
            try
            {
                AssignmentRuleHeader header = new AssignmentRuleHeader();

                if (useAssRule)
                {
                    if (!String.IsNullOrEmpty(assignmentRuleId))
                    {
                        header.useDefaultRule = false;
                        header.assignmentRuleId = assignmentRuleId;
                    }
                    else
                    {
                        header.useDefaultRule = true;
                        header.assignmentRuleId = null;
                    }
                }
                else
                {
                    header.assignmentRuleId = null;
                    header.useDefaultRule = false;
                }

                ThisAddIn.SforceAPIClient.AssignmentRuleHeaderValue = header;

                // extIdCol names the field that upsert matches existing records on: matching rows
                // are updated and the rest are created.
                return ThisAddIn.SforceAPIClient.upsert(extIdCol, objects.ToArray());
            }
            catch (SoapException soapEx)
            {
                if (soapEx.Message.Contains("Session Expired"))
                {
                    SetSessionExpired(true);
                }
                else
                {
                    error = soapEx.Message;
                    Logger.LogException(soapEx);
                }
                return null;
            }
            catch (Exception ex)
            {
                // Unlike the other methods, a general failure here is also written to the log as
                // plain text before the exception itself is logged.
                error = ex.Message;
                Logger.WriteLog(ex.Message);
                Logger.LogException(ex);
                return null;
            }
        }
    }
}

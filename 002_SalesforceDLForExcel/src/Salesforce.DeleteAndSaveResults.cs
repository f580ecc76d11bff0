using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Reflection;
using System.Management;

using Ionic.Zip;
using Newtonsoft.Json;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    partial class Salesforce
    {
        /// <summary>
        /// Writes the delete results into a status column next to the data.
        /// </summary>
        /// <param name="res">delete results</param>
        internal static void PopulateErrors(DeleteResult[] res)
        {
            int errCount = 0;
            ThisAddIn.ClearIndexList = new List<int>();
            DocumentProperties ext = new DocumentProperties();
            //selected range is not necessarily starting col, row; it could be starting a few cols down, or coming from Salesforce result set         
            Microsoft.Office.Interop.Excel.Range startCell = ext.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            int error_col = startCell.Column;
            int startRow = startCell.Row;

            // find the first empty column right of the data and leave one column gap
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, error_col].value != null) error_col++;
            // Leaves one blank column between the data and the status column.
            error_col++;
            Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, error_col].value = "Delete Error";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, error_col].Font.Bold = true;

            // go through each result and mark the ERROR MESSAGE/STATUS column
            // with result text
            if (IsDataFiltered())
            {
                int res_i = 0;
                foreach (Microsoft.Office.Interop.Excel.Range row in ThisAddIn.GetActiveRange().Rows)
                {
                    if (LongOperation != null) LongOperation("Delete Errors", "", res_i, res.Length, false, false);
                    // Hidden rows are skipped without using up a result, so results are matched in
                    // order to visible rows only.
                    if (!ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, row.Row)) continue;
                    // Once the results run out, the remaining visible rows are left blank, but the
                    // counter still advances so the progress figure keeps moving.
                    if (res_i >= res.Length)
                    {
                        res_i++;
                        continue;
                    }
                    Microsoft.Office.Interop.Excel.Range objErrorRegion = Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, error_col];
                    if (res[res_i].success)
                    {
                        objErrorRegion.Font.ColorIndex = 51;
                        objErrorRegion.set_Value(Type.Missing, "");
                        // The sheet row of each successful, and so deleted, record is recorded
                        // here.
                        ThisAddIn.ClearIndexList.Add(objErrorRegion.Row);
                    }
                    else
                    {
                        objErrorRegion.Font.ColorIndex = 3;
                        // Only the first error message of a failed result is written.
                        objErrorRegion.set_Value(Type.Missing, res[res_i].errors[0].message);
                    }
                    res_i++;
                }
            }
            else
            {
                // Range values must be a two-dimensional array, so this has one row per result and
                // a single column.
                string[,] statusArray = new string[res.Length, 1];
                for (int res_pointer = 0; res_pointer < res.Length; res_pointer++)
                {
                    if (res[res_pointer].success)
                    {
                        statusArray[res_pointer, 0] = "";
                        // Successful rows were deleted, so their sheet row is computed from the
                        // start row plus the result's position.
                        ThisAddIn.ClearIndexList.Add(ThisAddIn.GetActiveRange().Row + res_pointer);
                    }
                    else
                    {
                        // Only the first error message of a failed result is written.
                        statusArray[res_pointer, 0] = res[res_pointer].errors[0].message;
                        errCount++;
                    }
                }
                Microsoft.Office.Interop.Excel.Worksheet sheet = Globals.ThisAddIn.Application.ActiveSheet;
                Microsoft.Office.Interop.Excel.Range rg1 = sheet.Range[sheet.Cells[ThisAddIn.GetActiveRange().Row, error_col], sheet.Cells[ThisAddIn.GetActiveRange().Row + ThisAddIn.GetActiveRange().Rows.Count - 1, error_col]];
                // Writes the whole column in one call instead of once per cell.
                rg1.set_Value(Microsoft.Office.Interop.Excel.XlRangeValueDataType.xlRangeValueDefault, statusArray);
            }
            // The alert appears only when at least one failure was counted.
            if (errCount > 0)
                Logger.ShowError("<center><b>" + errCount + "</b> Error(s).\n Please see Status column.</center>", "");

        }

        /// <summary>
        /// Writes the insert, update or upsert results into an id column and an error column next
        /// to the data, in the same way as the delete results: results map to rows in order.
        /// </summary>
        /// <param name="res">List of SaveResult for insert and update, List of UpsertResult for upsert</param>
        /// <param name="dmlType">the operation the results come from</param>
        /// <param name="batchCount">number of batches the rows were sent in</param>
        internal static void PopulateErrors(object res, ExcelClass.DMLType dmlType, int batchCount)
        {
            List<bool> successes = new List<bool>();
            List<string> ids = new List<string>();
            List<string> messages = new List<string>();
            if (dmlType == ExcelClass.DMLType.Upsert)
            {
                foreach (UpsertResult r in (List<UpsertResult>)res)
                {
                    successes.Add(r.success);
                    ids.Add(r.id);
                    messages.Add(r.success ? "" : r.errors[0].message);
                }
            }
            else
            {
                foreach (SaveResult r in (List<SaveResult>)res)
                {
                    successes.Add(r.success);
                    ids.Add(r.id);
                    messages.Add(r.success ? "" : r.errors[0].message);
                }
            }

            int errCount = 0;
            DocumentProperties ext = new DocumentProperties();
            Microsoft.Office.Interop.Excel.Range startCell = ext.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            int id_col = startCell.Column;
            int startRow = startCell.Row;

            // find the first empty column right of the data and leave one column gap
            while (Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, id_col].value != null) id_col++;
            id_col++;
            int error_col = id_col + 1;
            Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, id_col].value = dmlType.ToString() + " Id";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, id_col].Font.Bold = true;
            Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, error_col].value = dmlType.ToString() + " Error";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[startRow, error_col].Font.Bold = true;

            if (IsDataFiltered())
            {
                int res_i = 0;
                foreach (Microsoft.Office.Interop.Excel.Range row in ThisAddIn.GetActiveRange().Rows)
                {
                    if (LongOperation != null) LongOperation(dmlType.ToString() + " Errors", "", res_i, successes.Count, false, false);
                    // Hidden rows are skipped without using up a result.
                    if (!ThisAddIn.IsRowDisplayed(Globals.ThisAddIn.Application.ActiveSheet, row.Row)) continue;
                    if (res_i >= successes.Count)
                    {
                        res_i++;
                        continue;
                    }
                    Microsoft.Office.Interop.Excel.Range objIdRegion = Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, id_col];
                    Microsoft.Office.Interop.Excel.Range objErrorRegion = Globals.ThisAddIn.Application.ActiveSheet.Cells[row.Row, error_col];
                    objIdRegion.set_Value(Type.Missing, ids[res_i]);
                    objErrorRegion.Font.ColorIndex = successes[res_i] ? 51 : 3;
                    objErrorRegion.set_Value(Type.Missing, messages[res_i]);
                    if (!successes[res_i]) errCount++;
                    rowsProcessedWithFiltering.Add(row.Row);
                    res_i++;
                }
            }
            else
            {
                // one row per result, an id column and an error column
                string[,] statusArray = new string[successes.Count, 2];
                for (int res_pointer = 0; res_pointer < successes.Count; res_pointer++)
                {
                    statusArray[res_pointer, 0] = ids[res_pointer];
                    statusArray[res_pointer, 1] = messages[res_pointer];
                    if (!successes[res_pointer]) errCount++;
                }
                Microsoft.Office.Interop.Excel.Worksheet sheet = Globals.ThisAddIn.Application.ActiveSheet;
                Microsoft.Office.Interop.Excel.Range rg1 = sheet.Range[sheet.Cells[ThisAddIn.GetActiveRange().Row, id_col], sheet.Cells[ThisAddIn.GetActiveRange().Row + successes.Count - 1, error_col]];
                // Writes both columns in one call instead of once per cell.
                rg1.set_Value(Microsoft.Office.Interop.Excel.XlRangeValueDataType.xlRangeValueDefault, statusArray);
            }
            if (errCount > 0)
                Logger.ShowError("<center><b>" + errCount + "</b> Error(s).\n Please see Status column.</center>", "");
        }

    }
}

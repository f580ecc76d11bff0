/*
 * Applies the outcome of a two-row Salesforce merge to the active Excel sheet. The two rows are
 * the active range's first row and the row below it, and masterRow picks which one is kept. On
 * success, non-empty values in the chosen columns are copied from the other row into the master
 * row, and the other row is then optionally deleted. A status text or the first error message is
 * written two columns past the column that ExcelClass.GetLastAndStartColumns returns.
 */
using System;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using MSForms = System.Windows.Forms;
using System.Drawing;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Xml.Schema;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Excel;
using Microsoft.Win32;
using System.Runtime.CompilerServices;

namespace SalesforceDLForExcel
{
    internal partial class Salesforce
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PopulateErrors(MergeResult[] res, List<string> columnsToKeep, object[,] headers, int masterRow, bool deleteMergedRow)
        {
            int column;
            Excel.Range currentCell;
            // currentCell comes back as an out value; its row receives the first status text and
            // its column is where the header scan starts.
            column = ExcelClass.GetLastAndStartColumns(Globals.ThisAddIn.Application.ActiveSheet, out currentCell);
            // Leaves one empty column between the data and the status text.
            column += 2;
            //set message
            Globals.ThisAddIn.Application.ActiveSheet.Cells[currentCell.Row, column].Value = "Merge complete";
            Globals.ThisAddIn.Application.ActiveSheet.Cells[currentCell.Row, column].Font.Bold = true;

            // Only the first result is read, so res must hold at least one element, and a failed
            // result must hold at least one error.
            if (res[0].success == true)
            {
                // The headers array is read as 1-based, with header names in its row 1, and column
                // i indexes both headers and the sheet.
                for (int i = currentCell.Column; i <= headers.GetLength(1); i++)
                {
                    foreach (string col in columnsToKeep)
                    {
                        // Header names are matched case-insensitively, so "Phone" keeps a "phone"
                        // column.
                        if (headers[1, i].ToString().ToLower() == col.ToLower())
                        {
                            Excel.Worksheet workingSheet = Globals.ThisAddIn.Application.ActiveSheet;
                            if (masterRow == 1)
                            {
                                // With masterRow 1 and rows 5 and 6 selected, a non-empty value in
                                // row 6 is copied up into row 5; blank values never overwrite.
                                if (!string.IsNullOrEmpty(Convert.ToString(workingSheet.Cells[ThisAddIn.GetActiveRange().Row + 1, i].Value)))
                                {
                                    workingSheet.Cells[ThisAddIn.GetActiveRange().Row, i].Value = workingSheet.Cells[ThisAddIn.GetActiveRange().Row + 1, i].Value;
                                }
                                continue;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(workingSheet.Cells[ThisAddIn.GetActiveRange().Row, i].Value)))
                                {
                                    workingSheet.Cells[ThisAddIn.GetActiveRange().Row + 1, i].Value = workingSheet.Cells[ThisAddIn.GetActiveRange().Row, i].Value;
                                }
                                continue;
                            }
                        }
                    }
                }
               if (deleteMergedRow == true)
                {
                    if (masterRow == 1)
                    {
                        // Deletes the non-master row: row 2 of the range when the first row is
                        // master, otherwise row 1.
                        ThisAddIn.GetActiveRange().Rows[2].EntireRow.Delete();
                    }
                    else
                    {
                        ThisAddIn.GetActiveRange().Rows[1].EntireRow.Delete();
                    }
                    //message
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row, column].Value = "Merge completed and error row deleted";
                    return;
                }
                else
                {
                    if (masterRow == 1)
                    {
                        Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row, column].Value = "Merge completed and error row deleted";
                    }
                    else
                    {
                        Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row + 1, column].Value = "Merge completed and error row deleted";
                    }
                    return;
                }
            }
            else
            {
                // The error text goes on the master row, and no values are copied.
                if (masterRow == 1)
                {
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row, column].Value = res[0].errors[0].message;
                }
                else
                {
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[ThisAddIn.GetActiveRange().Row + 1, column].Value = res[0].errors[0].message;
                }
                
            }
        }
    }
}

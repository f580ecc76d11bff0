/*
 * Writes a DataTable into an Excel worksheet from a given start cell, optionally renaming the
 * sheet, writing a bold header row and clearing the sheet first, depending on settings. Rows are
 * copied into two-dimensional arrays in batches of SET_VALUE_SIZE, and each batch is assigned to
 * its range in one call, with progress reported through LongOperation. The header row is then read
 * back into a name-to-column map, which drives per-field formatting from the table's extended
 * properties and, on request, picklist setup. Afterwards, leftover rows below the data are cleared
 * and the top row can be frozen.
 */
namespace SalesforceDLForExcel
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    using Microsoft.Office.Interop.Excel;
    using DataTable = System.Data.DataTable;
    using SalesforceDLForExcel.Logging;
    using SalesforceDLForExcel.Properties;

    internal partial class Salesforce
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateExcel(Worksheet sheet, Range startCell, DataTable table, bool hasHeader, bool renameSheet, bool fromVBA, bool enforcePicklists = false)
        {
            Logger.WriteLog(nameof(UpdateExcel));
            // UpdatingSheet stays true while the sheet is written and is reset at the end,
            // including when receiving was cancelled and nothing is written.
            UpdatingSheet = true;

            if (!DataReceivingCancelled)
            {
                if (renameSheet)
                {
                    sheet.Name = SetUniqueTableName(table.TableName);
                }

                ThisAddIn.PrepareSheetForRefresh();
                if (SalesforceDLForExcel.Properties.Settings.Default.ClearWorksheetsBeforeRefresh)
                {
                    Logger.WriteLog(DataConverter.ClearingWorksheetMessage);
                    if (hasHeader)
                    {
                        // With a header, Clear removes values and formatting everywhere because
                        // the header row is rewritten below.
                        sheet.Cells.Clear();
                    }
                    else
                    {
                        // Without a header, row 1 is saved, all contents are cleared while
                        // formatting is kept, and row 1 is written back so existing headings
                        // survive.
                        object firstRowValues = sheet.Rows[1, Missing.Value].Value;
                        sheet.Cells.ClearContents();
                        sheet.Rows[1, Missing.Value].Value = firstRowValues;
                    }
                }

                int headerRow = startCell.Row;
                int column = startCell.Column;
                if (hasHeader)
                {
                    foreach (DataColumn column2 in table.Columns)
                    {
                        sheet.Cells[headerRow, column] = column2.ColumnName;
                        sheet.Cells[headerRow, column].Font.Bold = true;
                        column++;
                    }
                }

                Logger.WriteLog(DataConverter.WritingRecordsMessage);
                try
                {
                    // Integer division plus one gives the batch count. For example, 2500 rows with
                    // a batch size of 1000 give 3 batches, the last holding 2500 % 1000 = 500
                    // rows.
                    int batchCount = (table.Rows.Count / SET_VALUE_SIZE) + 1;
                    for (int i = 1; i <= batchCount; i++)
                    {
                        int lastRow;
                        int rowInBatch;
                        int batchSize = (i == batchCount) ? (table.Rows.Count % SET_VALUE_SIZE) : SET_VALUE_SIZE;
                        // A zero-sized last batch happens when the row count is an exact multiple
                        // of SET_VALUE_SIZE, or when the table is empty. In that case there is
                        // nothing left to write.
                        if (batchSize == 0)
                        {
                            break;
                        }
                        // Data starts one row below the header when there is one. With start row 5
                        // and a header, batch 1 covers rows 6 to 1005 and batch 3 covers rows 2006
                        // to 2505.
                        int firstRow = hasHeader ? (startCell.Row + ((i - 1) * SET_VALUE_SIZE) + 1) : (startCell.Row + ((i - 1) * SET_VALUE_SIZE));
                        if (i == batchCount)
                        {
                            if (hasHeader)
                            {
                                lastRow = startCell.Row + table.Rows.Count;
                            }
                            else
                            {
                                lastRow = (startCell.Row + table.Rows.Count) - 1;
                            }
                        }
                        else if (hasHeader)
                        {
                            lastRow = startCell.Row + (SET_VALUE_SIZE * i);
                        }
                        else
                        {
                            lastRow = (startCell.Row + (SET_VALUE_SIZE * i)) - 1;
                        }
                        // The array is sized to exactly the target range, so each set_Value call
                        // fills the range with no spare cells.
                        object[,] objArray = new object[(lastRow - firstRow) + 1, table.Columns.Count];
                        Range range = sheet.Range[sheet.Cells[firstRow, startCell.Column], sheet.Cells[lastRow, (startCell.Column + table.Columns.Count) - 1]];
                        for (rowInBatch = 0; rowInBatch < batchSize; rowInBatch++)
                        {
                            for (int j = 0; j < table.Columns.Count; j++)
                            {
                                // The row index offsets by the rows of earlier batches, so table
                                // row (i-1)*SET_VALUE_SIZE + rowInBatch lands at array row
                                // rowInBatch.
                                objArray[rowInBatch, j] = table.Rows[(SET_VALUE_SIZE * (i - 1)) + rowInBatch].ItemArray[j];
                            }
                        }
                        range.set_Value(XlRangeValueDataType.xlRangeValueDefault, objArray);
                        // The count is capped at the table size so the last batch never reports
                        // more rows than exist.
                        int rowsWritten = (i * SET_VALUE_SIZE) < table.Rows.Count ? (i * SET_VALUE_SIZE) : table.Rows.Count;
                        if (LongOperation != null)
                        {
                            LongOperation("Written " + rowsWritten + " / " + table.Rows.Count, "", rowsWritten, table.Rows.Count, false, false);
                        }
                    }

                    Logger.WriteLog(DataConverter.RecordsWrittenMessage);
                    sheet.Activate();
                }
                catch (System.OutOfMemoryException exception)
                {
                    Logger.LogException(exception);
                    Logger.ShowError(DataConverter.OutOfMemoryMessage, "");
                }
                catch (Exception exception2)
                {
                    Logger.LogException(exception2);
                    Logger.ShowError("Error writing records to worksheet " + sheet.Name + DataConverter.WriteErrorSuffix, "");
                }

                Dictionary<string, int> dictionary = new Dictionary<string, int>();
                DocumentProperties properties = new DocumentProperties();
                // The start cell comes from the application's active sheet, and the headers are
                // then read from that row of sheet.
                Range cell = properties.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
                try
                {
                    Logger.WriteLog(DataConverter.ReadingHeadersMessage);
                    int startRow = cell.Row;
                    int headerColumn = cell.Column;
                    // Header scanning stops at the first empty cell. If a header text appears
                    // twice, the later column overwrites the earlier entry in the map.
                    while (sheet.Cells[startRow, headerColumn].Value != null)
                    {
                        dictionary[sheet.Cells[startRow, headerColumn].Value.ToString()] = headerColumn;
                        headerColumn++;
                    }

                    if (hasHeader && (table.ExtendedProperties.Count > 0))
                    {
                        if (LongOperation != null)
                        {
                            LongOperation("Formatting fields", "", 1.0, 100.0, false, true);
                        }
                        foreach (KeyValuePair<string, int> current in dictionary)
                        {
                            // Field info is looked up under Strings.field plus the header text.
                            // Headers without a stored entry yield null and are skipped.
                            CompleteFieldInfo fieldInfo = (CompleteFieldInfo)table.ExtendedProperties[Strings.field + current.Key];
                            if (fieldInfo != null)
                            {
                                properties.SetFieldInformation(sheet, dictionary[current.Key], fieldInfo);
                            }
                        }
                    }
                }
                catch (Exception exception3)
                {
                    Logger.LogException(exception3);
                    Logger.ShowError(DataConverter.FormattingErrorMessage + SalesforceDLForExcel.Properties.Settings.Default.LogFilePath + DataConverter.FormattingErrorSuffix, "");
                }

                Logger.WriteLog(DataConverter.FormattingDoneMessage);
                // The row passed is the first one after the written data, so stale rows from a
                // larger earlier result are cleared across the same columns.
                ClearRowsBelow(sheet, (hasHeader ? headerRow + 1 : headerRow) + table.Rows.Count, startCell.Column, table.Columns.Count);

                if (SalesforceDLForExcel.Properties.Settings.Default.FreezeTopRow)
                {
                    // Splitting at the start cell's row keeps the rows down to the header visible
                    // when panes are frozen.
                    sheet.Application.ActiveWindow.SplitRow = cell.Row;
                    if (!sheet.Application.ActiveWindow.FreezePanes)
                    {
                        sheet.Application.ActiveWindow.FreezePanes = true;
                    }
                }

                if (enforcePicklists)
                {
                    Logger.WriteLog(DataConverter.SettingPicklistsMessage);
                    SetPicklists(sheet, table, dictionary, cell);
                    // Both dependency maps are rebuilt after picklists are set. The out argument
                    // fills DependentToControllingFieldDic alongside the returned
                    // controlling-to-dependent map.
                    ThisAddIn.ControllingToDependentFieldDic = BuildControllingToDependentFieldDictionary(Globals.ThisAddIn.Application.ActiveSheet, out ThisAddIn.DependentToControllingFieldDic);
                }
            }

            UpdatingSheet = false;
        }
    }
}

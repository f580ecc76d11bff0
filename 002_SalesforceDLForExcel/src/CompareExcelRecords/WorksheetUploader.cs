/*
 * Finds two worksheets in the active workbook by their lowercased names, then upserts each sheet's
 * rows to Salesforce in batches and writes one log row per result. FindWorksheets has to run
 * first, since it is what sets the two sheet fields. The upload methods give up while either field
 * is null. Each upload reads the header row, builds a table that maps every header to itself, and
 * reads the used range as a 0-based array. It then splits that array by BatchSizeForInsert and
 * turns each row into an sObject. An error string returned by any upsert call stops the remaining
 * batches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace CompareExcelRecords
{
    internal class WorksheetUploader
    {
        /// <summary>
        /// Set only by FindWorksheets and never reset, so a later failed search leaves the sheet
        /// from an earlier search in place.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Worksheet _secondSheet;

        private Microsoft.Office.Interop.Excel.Worksheet _firstSheet;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FindWorksheets()
        {
            bool firstFound = false;
            bool secondFound = false;

            // Every sheet is tested against both names, so either field can be set during the same
            // pass.
            foreach (Microsoft.Office.Interop.Excel.Worksheet sheet in SalesforceDLForExcel.Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                if (sheet.Name.ToLower() == SalesforceDLForExcel.StringTable.Get(0x2742))
                {
                    firstFound = true;
                    this._firstSheet = sheet;
                }
                if (sheet.Name.ToLower() == SalesforceDLForExcel.StringTable.Get(0x2750))
                {
                    secondFound = true;
                    this._secondSheet = sheet;
                }
            }

            // A missing first sheet is reported before the second is checked, so one call shows at
            // most one error.
            if (!firstFound)
            {
                SalesforceDLForExcel.Logging.Logger.ShowError(SalesforceDLForExcel.StringTable.Get(0x275E), "");
                return false;
            }
            if (!secondFound)
            {
                SalesforceDLForExcel.Logging.Logger.ShowError(SalesforceDLForExcel.StringTable.Get(0x283C), "");
                return false;
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UploadSecondWorksheet()
        {
            try
            {
                // The thrown exception lands in the catch below, so a call made before
                // FindWorksheets succeeds just returns false, with no message.
                if (!this.WorksheetsFound())
                {
                    throw new Exception(SalesforceDLForExcel.StringTable.Get(0x2906));
                }

                string[] headers = this.GetHeaderNames(this._secondSheet);
                DataTable mapping = this.BuildFieldMapping(headers);
                Microsoft.Office.Interop.Excel.Range startRange;
                // startRange comes back through the out parameter, and its Column plus lastColumn
                // bound the data read below.
                int lastColumn = SalesforceDLForExcel.ExcelClass.GetLastAndStartColumns(this._secondSheet, out startRange);
                // SelectUsedRange and GetWorksheetData take no sheet argument, so activating the
                // sheet first is what points them at this sheet.
                this._secondSheet.Activate();
                SalesforceDLForExcel.ExcelClass.SelectUsedRange();
                object[,] data = SalesforceDLForExcel.ExcelClass.GetWorksheetData(startRange.Column, lastColumn);
                List<object[,]> batches = SalesforceDLForExcel.ExcelClass.SplitData0Based(data, SalesforceDLForExcel.Properties.Settings.Default.BatchSizeForInsert);

                for (int batchIndex = 0; batchIndex < batches.Count; batchIndex++)
                {
                    List<SalesforceDLForExcel.sObject> records = new List<SalesforceDLForExcel.sObject>();
                    for (int rowIndex = 0; rowIndex < batches[batchIndex].GetLength(0); rowIndex++)
                    {
                        List<object> values = new List<object>();
                        // The number of mapping rows is the number of headers, so data columns
                        // past the first blank header are not sent. With headers Name and Email,
                        // only indexes 0 and 1 of each row are used, and their order must match
                        // the mapping row order.
                        for (int columnIndex = 0; columnIndex < mapping.Rows.Count; columnIndex++)
                        {
                            values.Add(batches[batchIndex][rowIndex, columnIndex]);
                        }
                        // The second table string here is the same one passed to UpsertData below.
                        SalesforceDLForExcel.sObject record = SalesforceDLForExcel.ExcelClass.CreateSobject(mapping, values, SalesforceDLForExcel.ExcelClass.DMLType.Upsert, SalesforceDLForExcel.StringTable.Get(0x2980), SalesforceDLForExcel.StringTable.Get(0x298E));
                        records.Add(record);
                    }

                    string error;
                    SalesforceDLForExcel.UpsertResult[] results = SalesforceDLForExcel.Salesforce.UpsertData(SalesforceDLForExcel.StringTable.Get(0x298E), records, false, "", out error);
                    // Batches sent before the failing one are not undone; the remaining batches
                    // are skipped and the method returns false.
                    if (error != "")
                    {
                        SalesforceDLForExcel.Logging.Logger.ShowError(error, "");
                        return false;
                    }
                    // The first table string given to CreateSobject also labels this batch's log
                    // rows.
                    this.LogUpsertResults(results, SalesforceDLForExcel.StringTable.Get(0x2980));
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Works the same way as UploadSecondWorksheet, but reads the first sheet and uses a
        /// different pair of table strings for the record setup, the upsert target and the log
        /// label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UploadFirstWorksheet()
        {
            try
            {
                if (!this.WorksheetsFound())
                {
                    throw new Exception(SalesforceDLForExcel.StringTable.Get(0x2906));
                }

                string[] headers = this.GetHeaderNames(this._firstSheet);
                DataTable mapping = this.BuildFieldMapping(headers);
                Microsoft.Office.Interop.Excel.Range startRange;
                int lastColumn = SalesforceDLForExcel.ExcelClass.GetLastAndStartColumns(this._firstSheet, out startRange);
                this._firstSheet.Activate();
                SalesforceDLForExcel.ExcelClass.SelectUsedRange();
                object[,] data = SalesforceDLForExcel.ExcelClass.GetWorksheetData(startRange.Column, lastColumn);
                List<object[,]> batches = SalesforceDLForExcel.ExcelClass.SplitData0Based(data, SalesforceDLForExcel.Properties.Settings.Default.BatchSizeForInsert);

                for (int batchIndex = 0; batchIndex < batches.Count; batchIndex++)
                {
                    List<SalesforceDLForExcel.sObject> records = new List<SalesforceDLForExcel.sObject>();
                    for (int rowIndex = 0; rowIndex < batches[batchIndex].GetLength(0); rowIndex++)
                    {
                        List<object> values = new List<object>();
                        for (int columnIndex = 0; columnIndex < mapping.Rows.Count; columnIndex++)
                        {
                            values.Add(batches[batchIndex][rowIndex, columnIndex]);
                        }
                        SalesforceDLForExcel.sObject record = SalesforceDLForExcel.ExcelClass.CreateSobject(mapping, values, SalesforceDLForExcel.ExcelClass.DMLType.Upsert, SalesforceDLForExcel.StringTable.Get(0x29B0), SalesforceDLForExcel.StringTable.Get(0x06FC));
                        records.Add(record);
                    }

                    string error;
                    SalesforceDLForExcel.UpsertResult[] results = SalesforceDLForExcel.Salesforce.UpsertData(SalesforceDLForExcel.StringTable.Get(0x06FC), records, false, "", out error);
                    if (error != "")
                    {
                        SalesforceDLForExcel.Logging.Logger.ShowError(error, "");
                        return false;
                    }
                    this.LogUpsertResults(results, SalesforceDLForExcel.StringTable.Get(0x29B0));
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a new LogToSpreadsheet for each call, which means one per batch, and writes one
        /// entry per result with the current time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LogUpsertResults(SalesforceDLForExcel.UpsertResult[] results, string operation)
        {
            SalesforceDLForExcel.LogToSpreadsheet log = new SalesforceDLForExcel.LogToSpreadsheet();
            for (int i = 0; i < results.Length; i++)
            {
                // Messages are joined with no separator, so errors "A" and "B" are logged as "AB".
                // A null errors array gives an empty string.
                string errorText = "";
                if (results[i].errors != null)
                {
                    foreach (SalesforceDLForExcel.Error error in results[i].errors)
                    {
                        errorText += error.message;
                    }
                }
                // Passes the result's id, created and success flags through unchanged, with an
                // empty string array as the last argument.
                log.LogOne(DateTime.Now, operation, results[i].id, SalesforceDLForExcel.StringTable.Get(0x29CE), results[i].created, results[i].success, errorText, new string[0]);
            }
        }

        /// <summary>
        /// True only when both sheet fields are non-null. Because neither field is ever cleared,
        /// the two sheets may come from different FindWorksheets calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool WorksheetsFound()
        {
            if (this._firstSheet == null || this._secondSheet == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads row 1 from column 1, going no further than the used range's column count, and
        /// stops at the first null or empty cell. With A1=Name, B1=Email, C1 empty and D1=Id, the
        /// result is {Name, Email}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string[] GetHeaderNames(Microsoft.Office.Interop.Excel.Worksheet sheet)
        {
            List<string> headers = new List<string>();
            for (int column = 1; column <= sheet.UsedRange.Columns.Count; column++)
            {
                // The dynamic member-read call site is built on first use and cached in the static
                // CallSites class, so later cells and later instances reuse it.
                if (CallSites.CellValue == null)
                {
                    CallSites.CellValue = CallSite<Func<CallSite, object, object>>.Create(Microsoft.CSharp.RuntimeBinder.Binder.GetMember(Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags.None, SalesforceDLForExcel.StringTable.Get(0x1D5C), typeof(WorksheetUploader), new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[]
                    {
                        Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo.Create(Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags.None, null)
                    }));
                }
                // Cells is indexed as row, column, so this is always the first row.
                object cell = sheet.Cells[1, column];
                object value = CallSites.CellValue.Target(CallSites.CellValue, cell);
                if (value == null || (string)value == "")
                {
                    break;
                }
                headers.Add(value.ToString());
            }
            return headers.ToArray();
        }

        /// <summary>
        /// The table has four columns, and the first is typed bool. Each header gives one row
        /// holding true, the header in both name columns, and a fixed table string. Row order
        /// follows header order, which the upload loops rely on when they place the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable BuildFieldMapping(string[] headers)
        {
            DataTable mapping = new DataTable();
            mapping.Columns.Add(SalesforceDLForExcel.StringTable.Get(0x29DE));
            mapping.Columns[0].DataType = typeof(bool);
            mapping.Columns.Add(SalesforceDLForExcel.StringTable.Get(0x29E8));
            mapping.Columns.Add(SalesforceDLForExcel.StringTable.Get(0x2A04));
            mapping.Columns.Add(SalesforceDLForExcel.StringTable.Get(0x2A2E));
            foreach (string header in headers)
            {
                mapping.Rows.Add(new object[]
                {
                    true,
                    header,
                    header,
                    SalesforceDLForExcel.StringTable.Get(0x2A46)
                });
            }
            return mapping;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorksheetUploader()
        {
            LdapKD6GKhQb85jkBRA.nnZ4SC6skFiFaXC0tEN.OSTCF4izt5hFm();
        }

        /// <summary>
        /// Holds the cached dynamic call site shared by every WorksheetUploader.
        /// </summary>
        private static class CallSites
        {
            public static CallSite<Func<CallSite, object, object>> CellValue;
        }
    }
}

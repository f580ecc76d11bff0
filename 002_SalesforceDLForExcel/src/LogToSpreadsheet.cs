using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using System.Timers;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Writes audit rows for record operations to the "Salesforce.com Logs" worksheet. LogSheet
    /// must be assigned by CreateTab before LogOne or LogRange is called, because both write
    /// through it directly.
    /// </summary>
    class LogToSpreadsheet
    {
        Worksheet LogSheet;//The log spreadsheet
        /// <summary>
        /// This holds the next row to write, not the last filled one. It starts at 2 because row 1
        /// holds the titles.
        /// </summary>
        int CurrentRow = 2;//The last row in the spreadsheet

        public LogToSpreadsheet()
        {
            //Find or create the log tab
            CreateTab();
        }

        /// <summary>
        /// Create an array out of a List of SaveResults for the DML operation
        /// </summary>
        /// <param name="objectName">The object with which the DML operation took place</param>
        /// <param name="endRes">The List of SaveResults</param>
        /// <param name="insert">Insert operation or update operation?</param>
        /// <returns>A filled array</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[,] CreateResultsArray(string objectName, List<SaveResult> endRes, bool insert)
        {
            //Create a memory array
            object[,] results = new object[endRes.Count, 7];
            //Loop through the collection of SaveResults
            for (int r = 0; r < endRes.Count; r++)
            {
                //Start with a blank string
                string errors = "";
                //If there are errors
                if (endRes[r].errors != null)
                {
                    //Put them all into a comma-delimited string
                    foreach (var error in endRes[r].errors)
                    {
                        // Every message gets a trailing comma. For example, messages A and B build
                        // "A,B,", and the trim below turns it into "A,B".
                        errors += error.message + ",";
                    }
                    // Trim also removes commas at the start, so a message that begins with a comma
                    // loses it.
                    errors = errors.Trim(",".ToCharArray());
                }
                //In any case; trim the string
                errors.Trim().TrimEnd(',');
                //Fill the row: We have the datetime, name of the object in which we
                //performed the DML, insert/update, id of the new entry, status, sometimes create and errors
                results[r, 0] = DateTime.Now;
                // The seven columns follow the title order set in CreateTab: Dates, Objects,
                // Operations, IDs, Operation Status, Is New, Description.
                results[r, 1] = objectName;
                results[r, 2] = insert ? "Insert" : "Update";
                results[r, 3] = endRes[r].id;
                results[r, 4] = endRes[r].success ? "Success" : "Failed";
                results[r, 5] = insert ? endRes[r].success ? "Success" : "Failed" : insert ? "Success" : "Failed";
                results[r, 6] = errors;
            }
            //Return memory array
            return results;
        }
        /// <summary>
        /// The upsert overload builds the same seven columns. The operation column is always
        /// "Upsert", and the Is New column comes from the created flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[,] CreateResultsArray(string objectName, List<UpsertResult> endRes)
        {
            //Create a memory array
            object[,] results = new object[endRes.Count, 7];
            //Loop through the collection of SaveResults
            for (int r = 0; r < endRes.Count; r++)
            {
                //Start with a blank string
                string errors = "";
                //If there are errors
                if (endRes[r].errors != null)
                {
                    //Put them all into a comma-delimited string
                    foreach (var error in endRes[r].errors)
                    {
                        errors += error.message + ",";
                    }
                    errors = errors.Trim(",".ToCharArray());
                }
                //In any case; trim the string
                errors.Trim().TrimEnd(',');
                //Fill the row: We have the datetime, name of the object in which we
                //performed the DML, insert/update, id of the new entry, status, sometimes create and errors
                results[r, 0] = DateTime.Now;
                results[r, 1] = objectName;
                results[r, 2] = "Upsert";
                results[r, 3] = endRes[r].id;
                results[r, 4] = endRes[r].success ? "Success" : "Failed";
                // The created flag is written as "Success" or "Failed" under the "Is New" title.
                results[r, 5] = endRes[r].created ? "Success" : "Failed";
                results[r, 6] = errors;
            }
            //Return memory array
            return results;
        }
        /// <summary>
        /// The delete overload builds the same seven-column layout, one row per DeleteResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[,] CreateResultsArray(string objectName, DeleteResult[] endRes)
        {
            //Create a memory array
            object[,] results = new object[endRes.Length, 7];
            //Loop through the collection of SaveResults
            for (int r = 0; r < endRes.Length; r++)
            {
                //Start with a blank string
                string errors = "";
                //If there are errors
                if (endRes[r].errors != null)
                {
                    //Put them all into a comma-delimited string
                    foreach (var error in endRes[r].errors)
                    {
                        errors += error.message + ",";
                    }
                    errors = errors.Trim(",".ToCharArray());
                }
                //In any case; trim the string
                errors.Trim().TrimEnd(',');
                //Fill the row: We have the datetime, name of the object in which we
                //performed the DML, insert/update, id of the new entry, status, sometimes create and errors
                results[r, 0] = DateTime.Now;
                results[r, 1] = objectName;
                results[r, 2] = "Delete";
                results[r, 3] = endRes[r].id;
                results[r, 4] = endRes[r].success ? "Success" : "Failed";
                // For deletes, the Is New column is always "Failed".
                results[r, 5] = "Failed";
                results[r, 6] = errors;
            }
            //Return memory array
            return results;
        }
        /// <summary>
        /// The lead-conversion overload builds one row per LeadConvertResult in the same
        /// seven-column layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[,] CreateResultsArray(string objectName, LeadConvertResult[] endRes)
        {
            //Create a memory array
            object[,] results = new object[endRes.Length, 7];
            //Loop through the collection of SaveResults
            for (int r = 0; r < endRes.Length; r++)
            {
                //Start with a blank string
                string errors = "";
                //If there are errors
                if (endRes[r].errors != null)
                {
                    //Put them all into a comma-delimited string
                    foreach (var error in endRes[r].errors)
                    {
                        errors += error.message + ",";
                    }
                    errors = errors.Trim(",".ToCharArray());
                }
                //In any case; trim the string
                errors.Trim().TrimEnd(',');
                //Fill the row: We have the datetime, name of the object in which we
                //performed the DML, insert/update, id of the new entry, status, sometimes create and errors
                results[r, 0] = DateTime.Now;
                results[r, 1] = objectName;
                results[r, 2] = "Convert";
                // The lead id is followed by "; " and then the account and contact ids.
                results[r, 3] = endRes[r].leadId + "; " + endRes[r].accountId + endRes[r].contactId;
                results[r, 4] = endRes[r].success ? "Success" : "Failed";
                results[r, 5] = "Failed";
                results[r, 6] = errors;
            }
            //Return memory array
            return results;
        }


        /// <summary>
        /// Log a DML operation to the Salesforce.com Logs
        /// </summary>
        /// <param name="date">The date</param>
        /// <param name="obj">The object the DML was performed in</param>
        /// <param name="id">The ID of the new entry</param>
        /// <param name="operation">Insert or Upsert</param>
        /// <param name="created">Was the item created in an Upsert</param>
        /// <param name="success">Did the operation succeed</param>
        /// <param name="description">The error message (if any)</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LogOne(DateTime date, string obj, string id, string operation, bool created, bool success, string description, params string[] optionalParams)
        {
            //Master line of the log
            LogSheet.Cells[CurrentRow, 1 + 0].Value = date;
            // Columns 1 to 7 follow the same order as the CreateResultsArray rows, so single-row
            // and block writes line up under the same titles.
            LogSheet.Cells[CurrentRow, 1 + 1].Value = obj;
            LogSheet.Cells[CurrentRow, 1 + 2].Value = operation;
            LogSheet.Cells[CurrentRow, 1 + 3].Value = id;
            LogSheet.Cells[CurrentRow, 1 + 4].Value = success ? "Success" : "Failed";
            LogSheet.Cells[CurrentRow, 1 + 5].Value = created ? "Success" : "Failed";
            // Any optionalParams are written after this, from column 8 onward, with one cell each.
            LogSheet.Cells[CurrentRow, 1 + 6].Value = description;
            //Additional lines of the log
            for (int i = 7; i < optionalParams.Length + 7; i++)
                LogSheet.Cells[CurrentRow, 1 + i].Value = optionalParams[i - 7];
            //Increment rows
            CurrentRow++;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LogRange(object[,] data)
        {
            Range firstCell = LogSheet.Cells[CurrentRow, 1];
            // For example, with CurrentRow at 5 and a 3 x 7 array, the block spans A5 to G7. Its
            // size must match the array exactly for the block assignment below.
            Range lastCell = LogSheet.Cells[CurrentRow + (data.GetLength(0) - 1), data.GetLength(1)];
            Range range = LogSheet.Range[firstCell, lastCell];
            // The whole block is written with one interop call instead of one call per cell.
            range.set_Value(XlRangeValueDataType.xlRangeValueDefault, data);
            // Move past every row just written so the next batch appends below it.
            CurrentRow += data.GetLength(0);
        }

        /// <summary>
        /// Find the log worksheet and the first empty row in it
        /// If there is no log worksheet, create one
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateTab()
        {
            //Start with checking if we already have a log tab
            bool found = false;
            // Only the active workbook is searched. The first sheet whose name matches exactly is
            // used.
            foreach (Worksheet sheet in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                if (sheet.Name == "Salesforce.com Logs")
                {
                    LogSheet = sheet;
                    found = true;
                    // The used range is taken to start at row 1, with the titles. For example,
                    // titles plus 4 log rows give a used range of 5 rows, so writing resumes at
                    // row 6.
                    CurrentRow = sheet.UsedRange.Rows.Count + 1;
                    break;
                }
            }
            //If this didn't work:
            if (!found)
            {
                //Start below the titles
                CurrentRow = 2;
                //Create new worksheet
                LogSheet = Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add();
                //Name it
                LogSheet.Name = "Salesforce.com Logs";
                //Set titles in the worksheet
                LogSheet.Cells[1, 1].Value = "Dates";
                // The title order must stay in step with the column order used in
                // CreateResultsArray and LogOne.
                LogSheet.Cells[1, 2].Value = "Objects";
                LogSheet.Cells[1, 3].Value = "Operations";
                LogSheet.Cells[1, 4].Value = "IDs";
                LogSheet.Cells[1, 5].Value = "Operation Status";
                LogSheet.Cells[1, 6].Value = "Is New";
                LogSheet.Cells[1, 7].Value = "Description";
                //Bold
                LogSheet.Cells[1, 1].Font.Bold = true;
                // Only the seven title cells in row 1 are bolded. Log rows keep the default font.
                LogSheet.Cells[1, 2].Font.Bold = true;
                LogSheet.Cells[1, 3].Font.Bold = true;
                LogSheet.Cells[1, 4].Font.Bold = true;
                LogSheet.Cells[1, 5].Font.Bold = true;
                LogSheet.Cells[1, 6].Font.Bold = true;
                LogSheet.Cells[1, 7].Font.Bold = true;
            }
        }
    }
}

/*
 * Sets up picklist behaviour on a worksheet of downloaded records.
 * BuildControllingToDependentFieldDictionary reads the header row from the start cell up to the
 * first empty cell. It maps each controlling field's column to the columns of the dependent
 * picklists whose controller is also on the sheet, and hands back the reverse mapping through an
 * out parameter. SetPicklists walks a column-name-to-column-index map and replaces each data
 * column's validation: picklist fields get an in-cell dropdown of their labels, booleans get a
 * fixed list, and every other column has its validation removed. Picklists too long to inline are
 * written to a very hidden sheet and referenced by range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using System.Data;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json.Linq;
using Ionic.Zip;
using SalesforceDLForExcel.Logging;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel {
    partial class Salesforce
    {
        /**
         * BuildControllingToDependentFieldDictionary returns a dictionary where each key is a controlling field and the value is a list of indexes
         *  of its dependent fields
         * The function searches for the controlling fields the user has chosen and then fints all of their dependent fields
        */
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Dictionary<int, List<int>> BuildControllingToDependentFieldDictionary(Worksheet sheet, 
                                                                                               out Dictionary<int, int> DependentToControllingFieldDic)
        {
            // Both maps are created before the try, so on an exception the entries built so far
            // are still returned and the out parameter is always assigned.
            Dictionary<int, List<int>> controllingToDependentFieldDic = new Dictionary<int, List<int>>();
            Dictionary<int, int> dependentToControllingFieldDic = new Dictionary<int, int>();
            try
            {
                DocumentProperties props = new DocumentProperties();
                Range firstCell = props.GetStartCell(sheet);
                int index = firstCell.Column;
                Range currCell = sheet.Cells[firstCell.Row, index];
                List<string> copyOfWorkFieldNames = new List<string>();
                // The header scan stops at the first empty cell, which leaves index one past the
                // last used column.
                while (currCell.Value != null)
                {
                    CompleteFieldInfo fieldInfo = props.GetFieldInformation(sheet, index);
                    // Columns without field info get a null placeholder so their positions keep
                    // lining up with this list's indexes.
                    if (fieldInfo != null)
                        copyOfWorkFieldNames.Add(fieldInfo.Field.name);
                    else
                        copyOfWorkFieldNames.Add(null);
                    index++;
                    currCell = sheet.Cells[firstCell.Row, index];
                }
                // This second pass needs the complete name list because a controller may sit to
                // the right of its dependent.
                for (int i = firstCell.Column; i < index; i++)
                {
                    CompleteFieldInfo field = props.GetFieldInformation(sheet, i);
                    // A dependent only counts if its controller is also a column on the sheet. If
                    // two columns share a name, IndexOf picks the first one.
                    if (field != null && field.Field.dependentPicklist && copyOfWorkFieldNames.Contains(field.Field.controllerName))
                    {
                        // The controlling column is the list index plus the start column.
                        if (controllingToDependentFieldDic.ContainsKey(copyOfWorkFieldNames.IndexOf(field.Field.controllerName) + firstCell.Column))
                        {
                            // For example, with the start column at 3 and names [Country, State],
                            // where State's controller is Country, the key is 0 + 3 = 3 and column
                            // 4 is added to its list.
                            controllingToDependentFieldDic[copyOfWorkFieldNames.IndexOf(field.Field.controllerName) + firstCell.Column].Add(i);
                        }
                        else
                        {
                            controllingToDependentFieldDic.Add(copyOfWorkFieldNames.IndexOf(field.Field.controllerName) + firstCell.Column, new List<int> { i });
                        }
                        // The key i is unique in each iteration, so this Add never meets a
                        // duplicate.
                        dependentToControllingFieldDic.Add(i, copyOfWorkFieldNames.IndexOf(field.Field.controllerName) + firstCell.Column);
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are only logged, so callers get partial or empty maps rather than an
                // exception.
                Logger.LogException(e);
            }
            DependentToControllingFieldDic = dependentToControllingFieldDic;
            return controllingToDependentFieldDic;
        }

        /**
         * SetPicklists reads the field information of every column from the datatable and attaches
         *  a validation object to each cell to limit input to be only from the auto-generated picklist.
        */
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetPicklists(Worksheet sheet,
                                         System.Data.DataTable table,
                                         Dictionary<string, int> colNameIndex,
                                         Range firstCell)
        {
            foreach (KeyValuePair<string, int> pair in colNameIndex)
            {
                // Field info is stored in the table's extended properties under Strings.field plus
                // the column name, and it may be missing.
                CompleteFieldInfo fieldInfo = (CompleteFieldInfo)table.ExtendedProperties[Strings.field + pair.Key];
                if (LongOperation != null && fieldInfo != null)
                {
                    // The progress callback, when one is set, is told which column is being
                    // processed.
                    LongOperation(SFConstants.PROCESSING_COLUMN + ": " + fieldInfo.Field.name, "", 0, 100, false, true);
                }
                // The range covers the data rows below the header, one for each table row, in this
                // column's index.
                Range col = sheet.Range[sheet.Cells[firstCell.Row + 1, colNameIndex[pair.Key]],
                                   sheet.Cells[firstCell.Row + table.Rows.Count, colNameIndex[pair.Key]]];
                if (fieldInfo != null)
                {
                    if (fieldInfo.Field.type == fieldType.picklist)
                    {
                        // The dropdown shows labels, not API values.
                        List<string> picklistValues = new List<string>();
                        foreach (PicklistEntry entry in fieldInfo.Field.picklistValues)
                        {
                            picklistValues.Add(entry.label);
                        }
                        // The list separator is the opposite of the culture's decimal separator: a
                        // period decimal gives commas, anything else gives periods.
                        string separator = (System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator ==
                             SFConstants.PERIOD) ? SFConstants.COMMA : SFConstants.PERIOD;
                        string list = String.Join(separator, picklistValues.ToArray());
                        // Any earlier rule is cleared first so that Add can attach a new one.
                        col.Validation.Delete();
                        //if the list has over 255 chars, save it in a hidden sheet
                        if (list.Length <= 255)
                        {
                            // The short list is passed inline as the rule's formula.
                            col.Validation.Add(XlDVType.xlValidateList,
                                               XlDVAlertStyle.xlValidAlertStop,
                                               Type.Missing,
                                               list);
                        }
                        else
                        {
                            Worksheet picklistsSheet = null;
                            // The hidden sheet is looked up by name so that it is reused across
                            // columns and across calls.
                            foreach (Worksheet currSheet in Globals.ThisAddIn.Application.ActiveWorkbook.Sheets)
                            {
                                if (currSheet.Name == SFConstants.PICKLISTS)
                                {
                                    picklistsSheet = currSheet;
                                }
                            }
                            if (picklistsSheet == null)
                            {
                                picklistsSheet = Globals.ThisAddIn.Application.ActiveWorkbook.Sheets.Add();
                                picklistsSheet.Name = SFConstants.PICKLISTS;
                                // A very hidden sheet cannot be unhidden from Excel's own sheet
                                // menu.
                                picklistsSheet.Visible = XlSheetVisibility.xlSheetVeryHidden;
                            }
                            int colIndex = 1;
                            bool fieldExists = false;
                            //finds the column of the current field
                            string currCell = picklistsSheet.Cells[1, colIndex].Value;
                            // The scan compares names case-insensitively. If no match is found,
                            // colIndex ends on the first empty column, which becomes the field's
                            // new column.
                            while (!String.IsNullOrEmpty(currCell))
                            {
                                if(currCell.ToLower() == fieldInfo.Field.name.ToLower())
                                {
                                    fieldExists = true;
                                    break;
                                }
                                colIndex++;
                                currCell = picklistsSheet.Cells[1, colIndex].Value;
                            }
                            //if the field doesnt have a picklists column yet, add the field name
                            if (!fieldExists)
                            {
                                picklistsSheet.Cells[1, colIndex].Value = fieldInfo.Field.name;
                            }
                            //print the field's picklist in the appropriate column
                            for (int row = 2;row <= picklistValues.Count+1;row++)
                            {
                                // Values start under the header in row 2, so three values fill
                                // rows 2 to 4.
                                picklistsSheet.Cells[row, colIndex].Value = picklistValues[row - 2];
                            }
                            //adds the column as a validation to the cell
                            Range dest = picklistsSheet.Range[picklistsSheet.Cells[2, colIndex], picklistsSheet.Cells[picklistValues.Count + 1, colIndex]];
                            // The rule formula is "=" plus the sheet name, the sheet separator and
                            // the A1 address of the value range.
                            col.Validation.Add(XlDVType.xlValidateList,
                                               XlDVAlertStyle.xlValidAlertStop,
                                               Type.Missing,
                                               SFConstants.EQUALS + picklistsSheet.Name + SFConstants.SHEETSEPARATOR + dest.get_Address(Type.Missing, Type.Missing, XlReferenceStyle.xlA1));
                        }
                        // Blank cells pass validation, and the dropdown arrow is shown.
                        col.Validation.IgnoreBlank = true;
                        col.Validation.InCellDropdown = true;
                    }
                    else if (fieldInfo.Field.type == fieldType.boolean)
                    {
                        col.Validation.Delete();
                        // The fixed boolean choices come from SFConstants.BOOLEAN_ENTRY, passed as
                        // the first formula argument.
                        col.Validation.Add(XlDVType.xlValidateList,
                                           XlDVAlertStyle.xlValidAlertStop,
                                           XlFormatConditionOperator.xlBetween,
                                           SFConstants.BOOLEAN_ENTRY,
                                           Type.Missing);
                        col.Validation.IgnoreBlank = true;
                        col.Validation.InCellDropdown = true;
                    }
                    else
                    {
                        // For other field types the rule is removed so that no stale dropdown
                        // stays on the column.
                        col.Validation.Delete();
                    }
                }
                else
                {
                    // Columns with no stored field info also lose any validation.
                    col.Validation.Delete();
                }
            }
        }
    }
}

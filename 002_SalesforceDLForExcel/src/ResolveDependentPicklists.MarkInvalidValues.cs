/*
 * Checks the controlling and dependent picklist columns of the active worksheet against field
 * metadata and colours invalid cells red. A first pass walks each data row below the header. It
 * marks controlling cells whose text matches no picklist label or value, and it remembers those
 * rows. The user then picks the dependent field on the UI thread. A second pass skips the
 * remembered rows and marks dependent cells that are unknown or not allowed for the row's
 * controlling value; one error message follows if anything was marked.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

#endregion

namespace SalesforceDLForExcel
{

    public partial class ResolveDependentPicklists : Form
    {
        private void ResolveDependentPicklistsFunction()
        {
            try
            {
                Excel.Worksheet workSheet = Globals.ThisAddIn.Application.ActiveSheet;
                var startCell = docProperties.GetStartCell(workSheet);
                ReportProgress(StringTable.Get(29902), "", 0d, 0d, false, true);
                var colCol = FindParentColumn();

                string controllingHeader = workSheet.Cells[startCell.Row, colCol].Value;
                var controllingMapping = docProperties.GetMapping(controllingHeader);
                string fieldName = null;
                // The mapping is either "Obj:Field" or just the field name, and the last part is
                // the key into controllingFields, e.g. "Obj:Status" gives "Status".
                var objectFields = controllingMapping.Split(':');
                if (objectFields.Length == 2)
                    fieldName = objectFields[1];
                else
                    fieldName = objectFields[0];

                var controllingField = controllingFields[fieldName];
                var controllingValues = controllingField.picklistValues;
                // Maps lowercased label to lowercased value so a cell can match either
                // case-insensitively; a later entry whose lowercased label repeats an earlier one
                // makes Add throw, which lands in the catch below.
                var y = new Dictionary<string, string>();
                // Rows whose controlling cell was marked invalid; the dependent pass skips them.
                var finalItems = new List<int>();
                for (var i = 0; i < controllingValues.Length; i++)
                {
                    var possiblePicklist = controllingValues[i];
                    y.Add(possiblePicklist.label.ToLower(), possiblePicklist.value.ToLower());
                }

                var count = 0;
                // Absolute index of the last used row, e.g. a used range starting at row 3 with 10
                // rows gives 12.
                var rows = workSheet.UsedRange.Row + workSheet.UsedRange.Rows.Count - 1;
                var progress = 1;
                // The header is on startCell.Row, so data rows run from the row after it up to the
                // last row of the used range.
                var totalRows = rows - startCell.Row;

                // Highlight missing controlling values
                for (var startRow = startCell.Row + 1; startRow <= rows; startRow++)
                {
                    // progress is an int, so progress / 2 is rounded down before it reaches the
                    // progress bar.
                    ReportProgress(StringTable.Get(29994) + progress + StringTable.Get(14982) + totalRows, "",
                        progress / 2, totalRows, false, false);

                    // Empty controlling cells are neither marked nor recoloured.
                    if (workSheet.Cells[startRow, colCol].Value != null)
                    {
                        // The key test covers labels and the Values scan covers API values, e.g.
                        // with label "Open" and value "o", both "OPEN" and "O" pass.
                        if (!y.ContainsKey(workSheet.Cells[startRow, colCol].Value.ToString().ToLower()) &&
                            !y.Values.Contains((string)workSheet.Cells[startRow, colCol].Value.ToString().ToLower()))
                        {
                            workSheet.Cells[startRow, colCol].Interior.Color = ColorTranslator.ToOle(Color.Red);
                            finalItems.Add(startRow);
                            count++;
                        }
                        else
                        {
                            // A valid cell gets ColorIndex 0, replacing any red left on it from an
                            // earlier run.
                            workSheet.Cells[startRow, colCol].Interior.ColorIndex = 0;
                        }
                    }

                    progress++;
                }

                // GetChildPicklist runs through Invoke so it executes on the form's UI thread; an
                // empty choice stops here, keeping the controlling marks but showing no summary
                // error.
                var selectedField = (string)Invoke(new Func<object>(GetChildPicklist));
                if (string.IsNullOrEmpty(selectedField))
                    return;

                var dependentCol = FindChildColumn();
                string dependentHeader = workSheet.Cells[startCell.Row, dependentCol].Value.ToString();
                var dependentObjectMapping = docProperties.GetMapping(dependentHeader);
                objectFields = dependentObjectMapping.Split(':');
                if (objectFields.Length == 2)
                    fieldName = objectFields[1];
                else
                    fieldName = objectFields[0];

                // The dependent header resolves to a field name the same way as the controlling
                // one.
                var dependentObjectFieldSelectedType = dependentFields[fieldName];
                var possibleValues = dependentObjectFieldSelectedType.picklistValues;
                var dependentPicklistValues = new Dictionary<string, string>();
                // Keeps the whole entry per label so its validFor data can be read once a cell
                // matches.
                var dependentPicklistMaping = new Dictionary<string, PicklistEntry>();
                for (var i = 0; i < possibleValues.Length; i++)
                {
                    var opt = possibleValues[i];
                    dependentPicklistValues.Add(opt.label.ToLower(), opt.value.ToLower());
                    dependentPicklistMaping.Add(opt.label.ToLower(), opt);
                }

                // Highlight dependent values that are not valid for their controlling value
                for (var irow = startCell.Row + 1; irow <= rows; irow++)
                {
                    ReportProgress(StringTable.Get(30132) + (progress - totalRows) + StringTable.Get(14982) + totalRows, "",
                        progress / 2, totalRows, false, false);

                    if (!finalItems.Contains(irow))
                    {
                        if (workSheet.Cells[irow, dependentCol].Value != null)
                        {
                            string dependentValue = workSheet.Cells[irow, dependentCol].Value.ToString().ToLower();
                            // Membership is checked against labels and values. A dependent cell
                            // matching neither is marked red here.
                            if (!dependentPicklistValues.ContainsKey(dependentValue) &&
                                !dependentPicklistValues.Values.Contains(dependentValue))
                            {
                                workSheet.Cells[irow, dependentCol].Interior.Color = ColorTranslator.ToOle(Color.Red);
                                count++;
                                continue;
                            }

                            // A label match is looked up directly; otherwise the cell matched a
                            // value, so First finds that entry and cannot come up empty after the
                            // check above.
                            var curValue = dependentPicklistMaping.ContainsKey(dependentValue)
                                ? dependentPicklistMaping[dependentValue]
                                : possibleValues.First(p => p.value.ToLower() == dependentValue);
                            // Bit i is read as whether this dependent entry is allowed under
                            // controlling entry i, in the same order as controllingValues.
                            var validForBits = new BitArray(curValue.validFor);
                            Excel.Range controllingCell = workSheet.Cells[irow, colCol];
                            // Without a controlling value the dependent cell keeps its current
                            // colour.
                            if (controllingCell.Value == null)
                                continue;

                            string controllingValue = controllingCell.Value.ToString().ToLower();
                            // Each controlling entry that matches by label or value applies its
                            // bit, e.g. a controlling "b" matching entry 1 turns the dependent
                            // cell red when bit 1 is clear.
                            for (var i = 0; i < controllingValues.Length; i++)
                            {
                                if (controllingValues[i].label.ToLower() != controllingValue &&
                                    controllingValues[i].value.ToLower() != controllingValue) continue;

                                if (validForBits.Get(i))
                                {
                                    workSheet.Cells[irow, dependentCol].Interior.ColorIndex = 0;
                                }
                                else
                                {
                                    workSheet.Cells[irow, dependentCol].Interior.Color = ColorTranslator.ToOle(Color.Red);
                                    count++;
                                }
                            }
                        }
                    }

                    progress++;
                }

                // count totals the marks from both passes, so one message covers them all.
                if (count > 0)
                    Logger.ShowError(StringTable.Get(30226), "");
            }
            catch (Exception e)
            {
                // Any exception is logged and its message shown; cells already coloured before it
                // stay coloured.
                Logger.LogException(e);
                Logger.ShowError(e.Message, "");
            }
        }
    }
}

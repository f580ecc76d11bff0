/*
 * When the form is shown, this code reads the header row of the active sheet from the document's
 * start cell and keeps the header texts that have a field mapping. It then describes the sheet's
 * object on a background thread. The describe result comes back on a worker thread to
 * ResolvePicklists, which sorts the mapped columns into dependent and controlling picklists. It
 * fills the two combo boxes through Invoke, and failures close the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;


namespace SalesforceDLForExcel
{
    public partial class ResolveDependentPicklists : Form
    {
    
        private void ResolveDependentPicklists_Shown(object sender, EventArgs e)
        {
            string objName = null;
            List<string> columns = null;

            Range cell = docProperties.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            // The scan stops at the first empty header cell, so endCol is exclusive. Example:
            // headers in columns 2 to 4 and column 5 empty give endCol = 5, and the columns read
            // are 2, 3 and 4.
            int endCol = cell.Column;
            Range rCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, endCol];
            while (!string.IsNullOrEmpty(rCell.Value)) {
                endCol++;
                rCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, endCol];
            }

            objName = docProperties.GetObjectName();
            if (objName == null)
            {
                Logger.ShowError("Unable to determine the object name.", "");
                CloseForm();
                return;
            }

            columns = new List<string>();
            for (int col = cell.Column; col < endCol; col++) {
                // Headers without a mapping are skipped silently and are never offered in the
                // combo boxes.
                string dependentPicklist = docProperties.GetMapping(Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value);
                if (dependentPicklist == null)
                    continue;

                // A mapping such as "Account:Industry" yields the part after the colon, and a
                // mapping with no colon is used whole.
                String[] picklistArray = dependentPicklist.Split(':');
                String childPicklist;
                if (picklistArray.Length != 1)
                    childPicklist = picklistArray[1];
                else
                    childPicklist = picklistArray[0];

                bool? isPicklist = docProperties.GetColumnSelection(Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value);
                // Any such column stops the whole load and closes the form before the describe
                // starts.
                if (childPicklist == null && isPicklist != false)
                {
                    Logger.ShowError("Column " + Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value + " could not be resolved.", "");
                    CloseForm();
                    return;
                }

                // The header text is stored rather than the field name, so ResolvePicklists looks
                // the mapping up again from it.
                columns.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value);
            }

            // let's do this in background as it can be slower
            new Func<DescribeSObjectResult>(() => Salesforce.GetObjectFields(objName))
                .BeginInvoke(result => ResolvePicklists(result, objName, columns), null);
       }

        /// <summary>
        /// Ends the describe and offers the columns whose mapped field is a dependent picklist, and
        /// those whose mapped field controls one, in the two combo boxes.
        /// </summary>
        private void ResolvePicklists(IAsyncResult result, string objName, List<string> columns)
        {
            try
            {
                // The delegate is recovered from the AsyncResult to finish the call, so an
                // exception thrown by GetObjectFields is rethrown here and lands in the catch.
                DescribeSObjectResult describe = ((Func<DescribeSObjectResult>)((AsyncResult)result).AsyncDelegate).EndInvoke(result);
                if (describe == null)
                {
                    CloseForm();
                    return;
                }

                // These form fields are rebuilt on each load and keyed by the field name as
                // written in the mapping, not as cased in the describe.
                controllingFields = new Dictionary<string, Field>();
                dependentFields = new Dictionary<string, Field>();
                // This holds the controller name of every dependent picklist in the object, so a
                // field controlling several picklists appears more than once.
                List<string> controllerNames = describe.fields.Where(f => f.dependentPicklist).Select(f => f.controllerName).ToList();
                List<string> controllingColumns = new List<string>();
                List<string> dependentColumns = new List<string>();
                foreach (string column in columns)
                {
                    string mapping = docProperties.GetMapping(column);
                    if (mapping == null)
                        continue;
                    string[] objectFields = mapping.Split(':');
                    string fieldName = objectFields.Length == 2 ? objectFields[1] : objectFields[0];
                    // The field is matched case-insensitively, but the controller check below is
                    // case-sensitive against the describe's own name.
                    Field field = describe.fields.FirstOrDefault(f => string.Equals(f.name, fieldName, StringComparison.OrdinalIgnoreCase));
                    if (field == null)
                        continue;
                    // A field that is both dependent and controlling puts its column in both
                    // lists.
                    if (field.dependentPicklist)
                    {
                        dependentFields[fieldName] = field;
                        dependentColumns.Add(column);
                    }
                    if (controllerNames.Contains(field.name))
                    {
                        controllingFields[fieldName] = field;
                        controllingColumns.Add(column);
                    }
                }

                // This method runs on a worker thread, so the combo boxes are touched only through
                // Invoke on the UI thread.
                Invoke(new Action(delegate
                {
                    controllingComboBox.Items.AddRange(controllingColumns.ToArray());
                    dependentComboBox.Items.AddRange(dependentColumns.ToArray());
                }));
            }
            catch (Exception e)
            {
                Logger.LogException(e);
                Logger.ShowError(e.Message, "");
                CloseForm();
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;


namespace SalesforceDLForExcel
{
    public partial class ResolveDependentPicklists : Form
    {
    
        private void ResolveClears_Click(object sender, EventArgs e)
        {
            string objName = null;
            List<string> columns = null;

            Range cell = docProperties.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            int endCol = cell.Column;
            Range rCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, endCol];
            // Scans right from the header cell until the first empty cell, so endCol ends one past
            // the last header; a gap in the header row ends the range early.
            while (!string.IsNullOrEmpty(rCell.Value)) {
                endCol++;
                rCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, endCol];
            }

            objName = docProperties.GetObjectName();
            if (objName == null)
            {
                Logger.ShowError("Unable to determine the object name.", "");
                CloseDialog();
                return;
            }

            columns = new List<string>();
            // Walks only the contiguous header cells found above; endCol itself is the empty cell
            // and is excluded.
            for (int col = cell.Column; col < endCol; col++) {
                string dependentPicklist = docProperties.ExtractPicklist(Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value);
                if (dependentPicklist == null)
                    continue;

                String[] picklistArray = dependentPicklist.Split(':');
                String childPicklist;
                // Takes the part after the first colon as the child picklist when a colon is
                // present, otherwise the whole text.
                if (picklistArray.Length != 1)
                    childPicklist = picklistArray[1];
                else
                    childPicklist = picklistArray[0];

                bool? isPicklist = docProperties.IsPicklist(Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value);
                // Stops the whole dialog on the first unresolved column unless IsPicklist reports
                // false, so no partial column list is passed on.
                if (childPicklist == null && isPicklist != false)
                {
                    Logger.ShowError("Column " + Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value + " could not be resolved.", "");
                    CloseDialog();
                    return;
                }

                // Stores the raw header text, not the extracted child picklist name.
                columns.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[cell.Row, col].Value);
            }

            // let's do this in background as it can be slower
            new Func<DescribeSObjectResult>(() => DescribeObject(objName))
                .BeginInvoke(result => ResolvePicklists(result, objName, columns), null);
       }
    }
}

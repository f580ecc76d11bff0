/*
 * Part of the Get_SOQL form: it turns an Excel selection into query input, finishes an
 * asynchronous query run, and loads the Salesforce object list. The selection goes either straight
 * into clauseTextBox or, as quoted, escaped values, into hiddenTextBox. Completed runs end in a
 * progress update, and an expired session logs the user out. Loading objects resets
 * Salesforce.Query and then hands the object list to GetObjectsComplete on the form's thread.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Web.Services.Protocols;
using Excel = Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using System.Linq;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class Get_SOQL : System.Windows.Forms.Form
    {
        private void SetQueryFromSelection(Excel.Range a)
        {
            string columns = "";
            // Runs only when the selection spans neither every row nor every column of the active
            // sheet.
            if (Globals.ThisAddIn.Application.ActiveSheet.Rows.Count != a.Rows.Count && Globals.ThisAddIn.Application.ActiveSheet.Columns.Count != a.Columns.Count)
            {
                // When aieEdu9wW0 is set, only the top-left cell's text is used, with newlines
                // removed.
                if (aieEdu9wW0)
                {
                    clauseTextBox.Text = Convert.ToString((object)a[1, 1].Value).Replace("\n", "");
                    return;
                }

                foreach ( Excel.Range r in a.Cells )
                {
                    // Cells in rows for which IsRowDisplayed returns false are skipped.
                    if (ThisAddIn.IsRowDisplayed(r.Worksheet, r.Row))
                    {
                        string value = null;
                        if( r.Value != null )
                        {
                            value = r.Value.ToString();
                        }

                        if (string.IsNullOrEmpty(value))
                        {
                            continue;
                        }

                        // Backslashes are doubled first so the escapes added for quotes are not
                        // doubled again, e.g. a"b becomes a\"b.
                        string escapedValue = value.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n");

                        columns = columns + "\"" + escapedValue + "\",";
                    }
                }
                // Drops the last comma and appends the closing brackets, e.g. cells x and y give
                // "x","y"]}.
                columns = columns.TrimEnd(',') + "]}";

                if (columns != "")
                {
                    hiddenTextBox.Text = columns;
                }
                else
                {
                    hiddenTextBox.Text = "";
                }
            }
        }

        private void QueryCompleted(IAsyncResult a)
        {
            try
            {
                DisplayProgress("Getting", "", 100, 100, true, false);
                System.Runtime.Remoting.Messaging.AsyncResult result = (System.Runtime.Remoting.Messaging.AsyncResult)a;
                ThreadStart invoker = (ThreadStart)result.AsyncDelegate;
                // EndInvoke rethrows any exception raised by the delegate's work, so the handlers
                // below see it.
                invoker.EndInvoke(a);
            }
            catch (SoapException ex)
            {
                if ( ex.Message.Contains("INVALID_SESSION_ID") )
                {
                    IWin32Window owner = Control.FromHandle(base.Handle);
                    MessageBox.Show(owner, "Your SFDC login verification has expired." + "\r\n" + "Please login again.");
                    Salesforce.SetLoggedOut();
                }
            }
            catch (Exception ex)
            {
                Logger.ShowError(ex.Message, "");
            }
        }

        private void LoadObjects()
        {
            try
            {
                DescribeGlobalResult allObjects = Salesforce.AllObjects;
                // If cancelled, the flag is cleared and nothing is shown, leaving Salesforce.Query
                // unchanged.
                if (cancelRequested)
                {
                    cancelRequested = false;
                    return;
                }
                Salesforce.Query = new SoqlBuilder.SoqlQuery();
                if (allObjects != null)
                {
                    // Invoke runs GetObjectsComplete on the form's UI thread, where its controls
                    // may be changed.
                    this.Invoke(new Action<DescribeGlobalResult>(GetObjectsComplete), new object[] { allObjects });
                }
            }
            catch (Exception ex)
            {
                Logger.WriteLog("Objectがないようだ、、、");
                Logger.LogException(ex);
            }
        }
    }
}

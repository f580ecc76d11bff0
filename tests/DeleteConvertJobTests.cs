/*
 * Drives the delete and lead-convert dialogs from the ribbon against the test server, then checks
 * both the org and the sheet. Each test inserts records, writes them to a sheet, selects some rows
 * and calls Run. Run clicks a ribbon control, waits for the dialog's column list, lets the test
 * set fields, clicks the action button and answers every message box with one fixed result. OnCall
 * hooks the partner API so that a test can act at the moment a request is created. Choose picks a
 * column in a dialog's combo box by its value.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    [Collection("AddIn")]
    public class DeleteConvertJobTests : SheetJobTests, IClassFixture<SalesforceServerFixture>
    {
        public DeleteConvertJobTests(SalesforceServerFixture server) : base(server)
        {
            // Each partner API request under this prefix is created by OnCall, so an armed action
            // runs just before that request; the request itself is the default one and goes out
            // unchanged.
            WebRequest.RegisterPrefix(server.Host + "/services/Soap/u/", new OnCall());
        }

        // Runs the armed action when the add-in next calls the partner API, as a click while that call is on its way.
        private sealed class OnCall : IWebRequestCreate
        {
            /// <summary>
            /// Set by a test and taken by the next request; null means nothing is armed.
            /// </summary>
            public static Action Armed;

            public WebRequest Create(Uri uri)
            {
                // Exchange takes the action and clears it in one step, so one arming fires at most
                // once even if several requests are created at the same time.
                Action armed = Interlocked.Exchange(ref Armed, null);
                if (armed != null)
                    armed();
                return WebRequest.CreateDefault(uri);
            }
        }

        // Clicks the control; once the dialog has filled its column list (comboBox), fill sets its fields and the button
        // is clicked; every message box is answered until the dialog has closed. Gives the windows shown.
        private static List<string> Run<T>(string control, string comboBox, string button, DialogResult answer, Action<T> fill) where T : Form
        {
            List<string> shown = null;
            FormDriver.Run<T>(() => FormDriver.Click(control), form =>
            {
                Button run = FormDriver.Field<Button>(form, button);
                // Fields are set only once the button is enabled and the column list has entries;
                // before that there is nothing to choose.
                FormDriver.Until(() => run.Enabled && FormDriver.Field<ComboBox>(form, comboBox).Items.Count > 0);
                fill(form);
                // Shown answers each message box with answer and closes any other window, so the
                // run cannot block. The wait for the dialog to hide is inside it, so boxes shown
                // up to the close are answered too.
                shown = FormDriver.Shown(() =>
                {
                    run.PerformClick();
                    FormDriver.Until(() => !form.Visible);
                }, answer);
            });
            return shown;
        }

        private static void Choose(Form form, string comboBox, int column)
        {
            // Selects the entry whose value is the sheet column number, e.g. 1 for column A.
            FormDriver.Field<ComboBox>(form, comboBox).SelectedValue = column;
        }

        [Fact]
        public void DeleteRemovesTheSelectedRecords()
        {
            string[] ids = Insert("Account", new object[,] { { "Name", "Del One", "Del Two", "Del Three" } });
            Excel.Worksheet sheet = Sheet("Account", new object[,] { { "Id", "Name" }, { ids[0], "Del One" }, { ids[1], "Del Two" }, { ids[2], "Del Three" } });
            // Only the first two records are selected, so the third is the one that must survive;
            // message boxes are answered No.
            sheet.Range["A2:B3"].Select();
            Run<DeleteData>("splitButtonCompare", "cmbIDColumn", "btnOK", DialogResult.No, form => { });
            string deleted = "SELECT Id FROM Account WHERE Id IN ('" + ids[0] + "','" + ids[1] + "')";
            // Expected: the plain query finds neither deleted Id, Count with its second argument
            // set still finds both, and the unselected record still exists.
            Assert.Equal(new[] { 0, 2, 1 }, new[] { Count(deleted), Count(deleted, true), Count("SELECT Id FROM Account WHERE Id = '" + ids[2] + "'") });
            Assert.Equal("Delete Error", sheet.Range["D1"].Value);
            // D1 heads an error column that stays empty on every row, and with No answered the
            // sheet keeps all its rows, so B4 still holds the third name.
            Assert.Equal(new object[] { null, null, null }, new object[] { sheet.Range["D2"].Value, sheet.Range["D3"].Value, sheet.Range["D4"].Value });
            Assert.Equal("Del Three", sheet.Range["B4"].Value);
        }

        [Fact]
        public void DeleteReportsTheRowsWithAnEmptyOrUnknownId()
        {
            string[] ids = Insert("Account", new object[,] { { "Name", "Gone One", "Gone Two" } });
            // Rows 3 and 4 carry an empty Id and an Id the org does not have; rows 2 and 5 hold
            // the two real records.
            Excel.Worksheet sheet = Sheet("Account", new object[,] { { "Id", "Name" }, { ids[0], "Gone One" }, { null, "No Id" }, { "001000000000000AAA", "Unknown" }, { ids[1], "Gone Two" } });
            sheet.Range["A2:B5"].Select();
            // The first window shown is the error summary, which counts the two bad rows; Yes is
            // the answer given to it.
            Assert.StartsWith("<center><b>2</b> Error(s).", Run<DeleteData>("splitButtonCompare", "cmbIDColumn", "btnOK", DialogResult.Yes, form => { })[0]);
            string deleted = "SELECT Id FROM Account WHERE Id IN ('" + ids[0] + "','" + ids[1] + "')";
            Assert.Equal(new[] { 0, 2 }, new[] { Count(deleted), Count(deleted, true) });
            // After this run the two deleted rows are gone from the sheet, so the bad rows move
            // up: B2 and B3 hold their names, B4 is empty, and D2 and D3 hold their error texts.
            // rows is 1-based, so rows[1, 3] is D2.
            object[,] rows = sheet.Range["B2:D4"].Value;
            Assert.Equal(new object[] { "No Id", "Unknown", null }, new[] { rows[1, 1], rows[2, 1], rows[3, 1] });
            Assert.NotEmpty((string)rows[1, 3]);
            Assert.NotEmpty((string)rows[2, 3]);
        }

        [Fact]
        public void ConvertLeadsConvertsTheSelectedLeads()
        {
            // Each inner row is a field and each further column a lead, so two leads are inserted.
            string[] ids = Insert("Lead", new object[,] { { "LastName", "Curie", "Bohr" }, { "Company", "Radium Ltd", "Quantum Ltd" } });
            // Columns A to C hold the lead Id, the opportunity name and the converted status; the
            // results are read from columns E, F and G.
            Excel.Worksheet sheet = Sheet("Lead", new object[,] { { "Lead", "Deal", "Converted" }, { ids[0], "Radium deal", "Closed - Converted" }, { ids[1], "Quantum deal", "Closed - Converted" } });
            sheet.Range["A2:C3"].Select();
            // An empty list means the conversion showed no window at all.
            Assert.Empty(Run<ConvertLeads>("splitButtonExportData", "idColumnComboBox", "convertButton", DialogResult.OK, form =>
            {
                Choose(form, "idColumnComboBox", 1);
                Choose(form, "opportunityNameComboBox", 2);
                Choose(form, "convertStatusComboBox", 3);
            }));
            string error;
            // The result is indexed [field, record] with record 0 as the header, so GetLength(1) -
            // 1 is the record count. Ordering by LastName descending puts ids[0] first, so record
            // i lines up with sheet row i + 1.
            object[,] leads = api.RetrieveData("SELECT Id, IsConverted, ConvertedAccountId, ConvertedContactId, ConvertedOpportunityId FROM Lead WHERE Id IN ('" + ids[0] + "','" + ids[1] + "') ORDER BY LastName DESC", false, false, out error);
            Assert.Equal(2, leads.GetLength(1) - 1);
            for (int i = 1; i <= 2; i++)
            {
                // Field 1 is IsConverted. E gets the status text, F the ConvertedOpportunityId
                // (field 4) and G the ConvertedAccountId (field 2), and the new contact must
                // belong to the new account.
                Assert.Equal("true", leads[1, i].ToString().ToLower());
                Assert.Equal("Successfully Converted", sheet.Cells[i + 1, 5].Value);
                Assert.Equal(leads[4, i], sheet.Cells[i + 1, 6].Value);
                Assert.Equal(leads[2, i], sheet.Cells[i + 1, 7].Value);
                Assert.Equal(1, Count("SELECT Id FROM Contact WHERE Id = '" + leads[3, i] + "' AND AccountId = '" + leads[2, i] + "'"));
            }
            // The second lead's opportunity takes its name from C3.
            Assert.Equal(1, Count("SELECT Id FROM Opportunity WHERE Name = 'Quantum deal' AND Id = '" + leads[4, 2] + "'"));
        }

        // Cancel pressed while the run's last batch is on its way converts that batch; the next run is not cancelled.
        [Fact]
        public void ConvertLeadsAfterACancelledRunConvertsTheNextLeads()
        {
            string[] ids = Insert("Lead", new object[,] { { "LastName", "Meitner", "Hahn" }, { "Company", "Fission Ltd", "Fission Ltd" } });
            // There is no opportunity column, so only the Id and status columns are chosen.
            Excel.Worksheet sheet = Sheet("Lead", new object[,] { { "Lead", "Converted" }, { ids[0], "Closed - Converted" }, { ids[1], "Closed - Converted" } });
            // Two separate runs of one lead each, so the cancel in the first run falls on its only
            // batch.
            foreach (string rows in new[] { "A2:B2", "A3:B3" })
            {
                sheet.Range[rows].Select();
                Run<ConvertLeads>("splitButtonExportData", "idColumnComboBox", "convertButton", DialogResult.OK, form =>
                {
                    Choose(form, "idColumnComboBox", 1);
                    Choose(form, "convertStatusComboBox", 2);
                    if (rows == "A2:B2")
                        OnCall.Armed = () => form.Invoke(new Action(FormDriver.Field<Button>(form, "cancelButton").PerformClick));
                });
            }
            // The count is 2 only if the cancelled batch went through and the second run converted
            // its lead.
            Assert.Equal(2, Count("SELECT Id FROM Lead WHERE IsConverted = true AND Id IN ('" + ids[0] + "','" + ids[1] + "')"));
        }

        // ConvertLeads checks the lead Id column twice; the dialog's own check comes first and leaves the dialog open.
        [Fact]
        public void ConvertLeadsWithoutTheLeadIdColumnConvertsNothing()
        {
            string[] ids = Insert("Lead", new object[,] { { "LastName", "Noether" }, { "Company", "Algebra Ltd" } });
            Sheet("Lead", new object[,] { { "Lead", "Converted" }, { ids[0], "Closed - Converted" } }).Range["A2:B2"].Select();
            FormDriver.Run<ConvertLeads>(() => FormDriver.Click("splitButtonExportData"), form =>
            {
                Button convert = FormDriver.Field<Button>(form, "convertButton");
                FormDriver.Until(() => convert.Enabled && FormDriver.Field<ComboBox>(form, "idColumnComboBox").Items.Count > 0);
                // Only the status column is chosen, so the lead Id column is left unset.
                Choose(form, "convertStatusComboBox", 2);
                convert.PerformClick();
                // The dialog's own check leaves the dialog visible and the button enabled, and
                // Answer finds no message box open.
                Assert.True(convert.Enabled && form.Visible);
                Assert.Null(FormDriver.Answer(DialogResult.OK));
            });
            // The lead must still be unconverted.
            Assert.Equal(0, Count("SELECT Id FROM Lead WHERE IsConverted = true AND Id = '" + ids[0] + "'"));
        }
    }
}

/*
 * Runs the SOQL jobs the ribbon starts against the test server. These are the query form
 * downloading chosen fields into a sheet, refreshing sheets that carry a stored query, saving and
 * loading queries in the settings, converting short ids to long ones, and the report list. A sheet
 * keeps its query in the %refresh% custom property, which QuerySheet writes and Property reads.
 * Each test signs in through LoggedIn, and Dispose signs out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    // The SOQL jobs as the ribbon starts them: download into a sheet, refresh, saved queries, copy ids.
    [Collection("AddIn")]
    public class SoqlJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        private readonly SalesforceServerFixture server;

        public SoqlJobTests(SalesforceServerFixture server)
        {
            this.server = server;
            // The refresh sweeps the folder named by TEMP, as on Windows; here it is one of its own.
            string temp = Path.Combine(Path.GetTempPath(), "SoqlJobTests");
            Directory.CreateDirectory(temp);
            // SetEnvironmentVariable changes TEMP for this process only; CreateDirectory does
            // nothing if the folder already exists.
            Environment.SetEnvironmentVariable("TEMP", temp);
        }

        public void Dispose()
        {
            new AddInUtilities().LogOut();
        }

        private Ribbon1 LoggedIn()
        {
            string error;
            Assert.True(new AddInUtilities().LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
            // Single requires exactly one ribbon in the host.
            return (Ribbon1)AddInCollection.Host.Ribbons.Single();
        }

        private static Excel.Worksheet NewSheet()
        {
            // Each call adds a new workbook, and its active sheet is returned.
            return (Excel.Worksheet)AddInCollection.Excel.Workbooks.Add().ActiveSheet;
        }

        private static string Property(Excel.Worksheet sheet, string name)
        {
            Excel.CustomProperty property = sheet.CustomProperties.Cast<Excel.CustomProperty>().FirstOrDefault(p => p.Name == name);
            // Returns null when the sheet has no property of that name.
            return property == null ? null : (string)property.Value;
        }

        [Fact]
        public void SoqlFormDownloadsThePickedFieldsIntoTheSheet()
        {
            LoggedIn();
            Excel.Worksheet sheet = NewSheet();

            FormDriver.Click("splitButtonQuery");
            // The form is still open after the click returns, so it is found in OpenForms.
            Get_SOQL form = Application.OpenForms.OfType<Get_SOQL>().Single();
            ComboBox objects = FormDriver.Field<ComboBox>(form, "comboBoxObject");
            FormDriver.Until(() => objects.Items.Count > 0);
            objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Account");
            ListBoxCorrectlyReactingToKeys fields = FormDriver.Field<ListBoxCorrectlyReactingToKeys>(form, "listBoxFields");
            FormDriver.Until(() => fields.Items.Count > 0);
            // The field filter ignores case.
            TextBox filter = FormDriver.Field<TextBox>(form, "textBoxSearch");
            filter.Text = "INDUS";
            // Only Industry contains INDUS in any case.
            Assert.Equal(new[] { "Industry" }, fields.Items.Cast<Field>().Select(f => f.name));
            // Clearing the filter brings back the full field list, so Name can be found.
            filter.Text = "";
            FormDriver.Field<CheckBox>(form, "genSOQLCheckbox").Checked = true;
            foreach (string name in new[] { "Name", "Industry" })
            {
                fields.lastSelectedItemIndex = fields.Items.Cast<Field>().ToList().FindIndex(f => f.name == name);
                fields.SetSelected(fields.lastSelectedItemIndex, true);
            }
            // With genSOQLCheckbox checked, selecting fields writes the query into the editor in
            // the order they were selected.
            string query = FormDriver.Field<ScintillaNET.Scintilla>(form, "queryEditor").Text;
            Assert.StartsWith("Select Name,Industry FROM Account", query);

            Assert.Empty(FormDriver.Shown(() =>
            {
                FormDriver.Field<Button>(form, "buttonRun").PerformClick();
                // The form is disposed once the download has run.
                FormDriver.Until(() => form.IsDisposed);
            }));
            object[,] cells = (object[,])sheet.UsedRange.Value;
            // Five rows: the header and the four Account records.
            Assert.Equal(5, cells.GetLength(0));
            // The exact editor text is stored with the sheet for later refreshes.
            Assert.Equal(query, Property(sheet, "%refresh%"));
            Assert.Equal("Account", Property(sheet, "%object_name%"));
        }

        // A sheet of a new workbook as a download leaves it: the header row and the query stored with it.
        private static Excel.Worksheet QuerySheet(Excel.Workbook book, string query, params string[] header)
        {
            // A null book means a new workbook; otherwise Worksheets.Add inserts a sheet that
            // Excel makes active.
            Excel.Worksheet sheet = book == null ? NewSheet() : (Excel.Worksheet)book.Worksheets.Add();
            for (int i = 0; i < header.Length; i++)
            {
                sheet.Cells[1, i + 1].Value = header[i];
            }
            // Without a query, the sheet has nothing to refresh.
            if (query != null)
                sheet.CustomProperties.Add("%refresh%", query);
            return sheet;
        }

        private static int Rows(Excel.Worksheet sheet)
        {
            object[,] cells = sheet.UsedRange.Value as object[,];
            // UsedRange.Value is a single value rather than an array when only one cell is used.
            // So a header-only sheet with one column counts as 1 row, and one with two header
            // cells also gives GetLength(0) of 1.
            return cells == null ? 1 : cells.GetLength(0);
        }

        // A refresh started from the ribbon runs in the background while the batch button spins; it has
        // ended when the button is back. Gives the windows it showed.
        private static List<string> RefreshFromRibbon(Ribbon1 ribbon, string control, Func<bool> done)
        {
            RibbonSplitButton batch = FormDriver.Field<RibbonSplitButton>(ribbon, "splitButtonBatch");
            RibbonButton all = FormDriver.Field<RibbonButton>(ribbon, "btnBatchRetrieve");
            // The label is read before the click; the refresh is over once the label is back to it
            // and btnBatchRetrieve is enabled again.
            string label = batch.Label;
            return FormDriver.Shown(() =>
            {
                FormDriver.Click(control);
                // done must also hold, so the rows have been written.
                FormDriver.Until(() => done() && batch.Label == label && all.Enabled);
            });
        }

        [Fact]
        public void RibbonRefreshRereadsTheStoredQueryOfTheActiveSheet()
        {
            Ribbon1 ribbon = LoggedIn();
            AddInUtilities api = new AddInUtilities();
            string error;
            Excel.Worksheet sheet = QuerySheet(null, "SELECT Id, Name FROM Account WHERE Industry = 'Shipping'", "Id", "Name");
            // The record is inserted after the sheet stores its query, so only the refresh can
            // bring it in; InsertData's [0, 0] is the new id.
            string id = api.InsertData(new object[,] { { "Name", "Maersk Line" }, { "Industry", "Shipping" } }, "Account", false, "", out error)[0, 0];

            // Two rows: the header and the one matching account.
            Assert.Empty(RefreshFromRibbon(ribbon, "splitButtonBatch", () => Rows(sheet) == 2));
            Assert.Equal(id, (string)sheet.Cells[2, 1].Value);
            Assert.Equal("Maersk Line", (string)sheet.Cells[2, 2].Value);

            // Once the record is gone, a second refresh empties the rows below the header.
            api.DeleteData(new[] { id }, out error);
            // Waits until A2 is empty.
            Assert.Empty(RefreshFromRibbon(ribbon, "splitButtonBatch", () => sheet.Cells[2, 1].Value == null));
            // The header row is kept.
            Assert.Equal("Id", (string)sheet.Cells[1, 1].Value);
        }

        [Fact]
        public void RibbonRefreshPutsTheReferencedCellIntoTheStoredQuery()
        {
            Ribbon1 ribbon = LoggedIn();
            // The Inputs sheet holds Banking in A1.
            Excel.Worksheet inputs = QuerySheet(null, null, "Banking");
            inputs.Name = "Inputs";
            // [Inputs!A1] in the stored query takes the cell's value, so the query run is Industry
            // = 'Banking', and three rows are the header and the two Banking accounts.
            Excel.Worksheet sheet = QuerySheet(AddInCollection.Excel.ActiveWorkbook, "SELECT Id, Name FROM Account WHERE Industry = '[Inputs!A1]'", "Id", "Name");

            Assert.Empty(RefreshFromRibbon(ribbon, "splitButtonBatch", () => Rows(sheet) == 3));
        }

        [Fact]
        public void RibbonRefreshAllRefreshesEverySheetWithAStoredQuery()
        {
            Ribbon1 ribbon = LoggedIn();
            Excel.Worksheet accounts = QuerySheet(null, "SELECT Id, Name FROM Account", "Id", "Name");
            Excel.Workbook book = AddInCollection.Excel.ActiveWorkbook;
            // A sheet without a query, which the refresh must leave alone.
            Excel.Worksheet plain = QuerySheet(book, null, "Notes");
            Excel.Worksheet contacts = QuerySheet(book, "SELECT Id, LastName FROM Contact", "Id", "LastName");

            // Both query sheets must reach five rows before the refresh counts as done.
            Assert.Empty(RefreshFromRibbon(ribbon, "btnBatchRetrieve", () => Rows(accounts) == 5 && Rows(contacts) == 5));
            Assert.Equal(1, Rows(plain));
            // The contacts sheet, added last, is the active one afterwards.
            Assert.Same(contacts, AddInCollection.Excel.ActiveSheet);
        }

        [Fact]
        public void ApiRefreshReportsASheetWithoutAStoredQuery()
        {
            LoggedIn();
            Excel.Worksheet sheet = QuerySheet(null, "SELECT Id, Name FROM Account ORDER BY Name", "Id", "Name");
            // Null means no error was reported for the active sheet, whose query was rerun.
            Assert.Null(new AddInUtilities().Refresh(false));
            Assert.Equal(5, Rows(sheet));

            // Adds a sheet without a query to the same workbook, and it becomes the active one.
            QuerySheet(AddInCollection.Excel.ActiveWorkbook, null, "Notes");
            // The message ends with a newline.
            Assert.Equal("No listing query or report" + Environment.NewLine, new AddInUtilities().Refresh(false));
        }

        [Fact]
        public void SavedQueryIsLoadedBackIntoTheSoqlForm()
        {
            LoggedIn();
            NewSheet();
            FormDriver.Click("splitButtonQuery");
            Get_SOQL form = Application.OpenForms.OfType<Get_SOQL>().Single();
            ScintillaNET.Scintilla editor = FormDriver.Field<ScintillaNET.Scintilla>(form, "queryEditor");
            Button save = FormDriver.Field<Button>(form, "buttonSave");
            // Save is used only once it is enabled.
            FormDriver.Until(() => save.Enabled);
            const string query = "SELECT Id, Name FROM Lead WHERE Status = 'Open'";
            editor.Text = query;
            try
            {
                FormDriver.Run<SaveToDictionary>(() => save.PerformClick(), dialog =>
                {
                    FormDriver.Field<ComboBox>(dialog, "nameComboBox").Text = "Open leads";
                    FormDriver.Field<Button>(dialog, "button1").PerformClick();
                });
                // The query is kept under the given name in the Queries setting.
                Assert.Equal(query, SavedQueries()["Open leads"]);

                // Changing the editor lets the load visibly restore the saved text.
                editor.Text = "SELECT Id FROM Account";
                FormDriver.Run<LoadFromDictionary>(() => FormDriver.Field<Button>(form, "buttonLoad").PerformClick(), dialog =>
                {
                    ListBox list = FormDriver.Field<ListBox>(dialog, "listBox1");
                    // The list holds KeyValuePair items, and the entry is picked by its name.
                    list.SelectedItem = list.Items.Cast<KeyValuePair<string, object>>().Single(p => p.Key == "Open leads");
                    FormDriver.Field<Button>(dialog, "button1").PerformClick();
                });
                Assert.Equal(query, editor.Text);

                // The saved queries are kept in the settings and outlive the session.
                Settings.Reload();
                Assert.Equal(query, SavedQueries()["Open leads"]);
            }
            finally
            {
                // The removal is saved too, so the query does not remain for later runs.
                SavedQueries().Remove("Open leads");
                Settings.Save();
                form.Close();
            }
        }

        private static System.Configuration.ApplicationSettingsBase Settings
        {
            // Looked up by type name through reflection on every access; Default is the shared
            // instance.
            get { return (System.Configuration.ApplicationSettingsBase)typeof(Ribbon1).Assembly.GetType("SalesforceDLForExcel.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        private static Dictionary<string, object> SavedQueries()
        {
            return (Dictionary<string, object>)Settings.GetType().GetProperty("Queries").GetValue(Settings);
        }

        private static Excel.Worksheet SelectedIds(string[,] ids)
        {
            Excel.Worksheet sheet = NewSheet();
            // The range starts at A1 and matches the array's size: two rows of one id give A1:A2.
            Excel.Range range = sheet.Range[sheet.Cells[1, 1], sheet.Cells[ids.GetLength(0), ids.GetLength(1)]];
            range.Value = ids;
            range.Select();
            return sheet;
        }

        [Fact]
        public void CopyIdTurnsShortIdsIntoLongIds()
        {
            LoggedIn();
            Excel.Worksheet sheet = SelectedIds(new[,] { { "00Q5000000AbCdE" }, { "003Ab00000XyZ12" } });
            Assert.Empty(FormDriver.Shown(() => FormDriver.Click("btnValidate")));
            // Each 15-character id keeps its first 15 characters and gains three more.
            Assert.Equal("00Q5000000AbCdEEAV", (string)sheet.Cells[1, 1].Value);
            Assert.Equal("003Ab00000XyZ12IAF", (string)sheet.Cells[2, 1].Value);
        }

        [Fact]
        public void CopyIdStopsAtWhatIsNotAOneColumnListOfShortIds()
        {
            LoggedIn();
            // Two ids side by side are refused with one message, and nothing is converted.
            Excel.Worksheet two = SelectedIds(new[,] { { "0013000000AbcDe", "0013000000XyZ12" } });
            Assert.Single(FormDriver.Shown(() => FormDriver.Click("btnValidate")));
            Assert.Equal("0013000000AbcDe", (string)two.Cells[1, 1].Value);

            // The rows before the first cell that is not a short id are converted, the ones after it are not.
            Excel.Worksheet list = SelectedIds(new[,] { { "0013000000AbcDe" }, { "0013000000AbcDeAAJ" }, { "0013000000XyZ12" } });
            Assert.Single(FormDriver.Shown(() => FormDriver.Click("btnValidate")));
            // Row 1, before the stop, is converted.
            Assert.Equal("0013000000AbcDeAAJ", (string)list.Cells[1, 1].Value);
            // Row 3, after the stop, is unchanged.
            Assert.Equal("0013000000XyZ12", (string)list.Cells[3, 1].Value);
        }

        [Fact]
        public void ReportFormListsTheReportCatalogByFolder()
        {
            LoggedIn();
            NewSheet();
            FormDriver.Click("btnRetrieve");
            GetReports form = Application.OpenForms.OfType<GetReports>().Single();
            try
            {
                ListBox reports = FormDriver.Field<ListBox>(form, "reportListBox");
                // The catalog loads with no window shown and lists three reports.
                Assert.Empty(FormDriver.Shown(() => FormDriver.Until(() => reports.Items.Count == 3 && reports.Enabled)));
                Assert.Equal(new[] { "Leads by Source", "Pipeline by Stage", "Won Deals" }, reports.Items.Cast<object>().Select(r => r.ToString()));

                // Neither remaining name contains sales, so the search matches on more than the
                // report name shown.
                FormDriver.Field<TextBox>(form, "searchTextBox").Text = "sales";
                Assert.Equal(new[] { "Pipeline by Stage", "Won Deals" }, reports.Items.Cast<object>().Select(r => r.ToString()));
            }
            finally
            {
                // The form is closed even when an assertion fails.
                form.Close();
            }
        }
    }
}

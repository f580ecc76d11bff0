/*
 * Runs the field-utilization job on Account from the ribbon against the test server, signed in by
 * the constructor and signed out by Dispose for each test. Run opens the dialog in a new workbook,
 * picks the object, the Name and Phone fields and a filter, and starts the job. It then hands the
 * form to a callback that waits for the outcome. The tests read either the sheet the job wrote or
 * the error message it showed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    [Collection("AddIn")]
    public class FieldUtilizationJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        public FieldUtilizationJobTests(SalesforceServerFixture server)
        {
            string error;
            Assert.NotNull(AddInCollection.Host);
            // When sign-in fails, the error text becomes the assertion's message.
            Assert.True(new AddInUtilities().LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
        }

        public void Dispose()
        {
            new AddInUtilities().LogOut();
        }

        // Opens the job on Account from the ribbon, chooses Name and Phone, types the filter and runs it.
        private Excel.Workbook Run(string filter, Action<Form> after)
        {
            // A workbook of its own lets a test count its sheets afterwards, as the refused-filter
            // test does.
            Excel.Workbook book = AddInCollection.Excel.Workbooks.Add();
            FormDriver.Run<FieldUtilization>(() => FormDriver.Click("btnDescribe"), form =>
            {
                ComboBox objects = FormDriver.Field<ComboBox>(form, "PrimarySelector");
                objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Account");
                ListBox fields = FormDriver.Field<ListBox>(form, "availableFieldListBox");
                foreach (string name in new[] { "Name", "Phone" })
                    fields.SetSelected(fields.Items.Cast<Field>().ToList().FindIndex(f => f.name == name), true);
                FormDriver.Field<TextBox>(form, "uniqueVal").Text = filter;
                FormDriver.Field<Button>(form, "nextQueryBtn").PerformClick();
                after(form);
            });
            return book;
        }

        [Fact]
        public void TheSheetListsEachFieldsMissingValues()
        {
            string error;
            // Five accounts share one BillingCity; two of them have an empty Phone.
            Assert.NotNull(new AddInUtilities().InsertData(new object[,] { { "Name", "U1", "U2", "U3", "U4", "U5" },
                { "BillingCity", "Utilton", "Utilton", "Utilton", "Utilton", "Utilton" }, { "Phone", "1", "2", "3", "", "" } }, "Account", false, "", out error));
            // The filter matches the five accounts, and the form's hiding marks the end of the
            // job.
            Excel.Worksheet sheet = Run("BillingCity = 'Utilton'", form => FormDriver.Until(() => !form.Visible)).Worksheets["FieldUtiliztionsForAccount"];
            // The title carries the record count, 5, followed by the filter text.
            Assert.Equal("Field Utilization for Account as of 5 BillingCity = 'Utilton'", sheet.Range["A1"].Value);
            // Rows 3 and 4 are each joined as "A B C" and sorted, so the field order on the sheet
            // does not matter. Phone is empty on 2 of 5 records, which gives 40 and 2; Name is
            // never empty, which gives 0 and 0.
            Assert.Equal(new[] { "Name 0 0", "Phone 40 2" }, new[] { 3, 4 }.Select(r => string.Join(" ", new[] { "A", "B", "C" }.Select(c => Convert.ToString(sheet.Range[c + r].Value)))).OrderBy(t => t));
        }

        [Fact]
        public void ARefusedFilterIsShownAndMakesNoSheet()
        {
            string message = null;
            Excel.Workbook book = Run("BillingCity = ", form =>
            {
                // The incomplete filter brings up a message box; it is answered OK and its text
                // kept.
                FormDriver.Until(() => (message = FormDriver.Answer(DialogResult.OK)) != null);
                // closeBtn becomes enabled again once the job has given up.
                FormDriver.Until(() => FormDriver.Field<Button>(form, "closeBtn").Enabled);
            });
            Assert.Contains("MALFORMED_QUERY", message);
            // Only the workbook's starting sheet is there: no result sheet was added.
            Assert.Equal(1, book.Worksheets.Count);
        }
    }
}

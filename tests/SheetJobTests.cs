/*
 * Drives the add-in's sheet jobs through Excel. Each test class gets its own server from the
 * fixture, and before each test the add-in's utility class logs in to it. A test then builds a
 * workbook sheet and sets the add-in's settings or document properties through reflection. It
 * clicks ribbon controls and checks what the job showed and what it wrote to the sheet. The shared
 * AddIn collection makes these classes run one after another in the process's one Excel and
 * add-in, and Dispose closes the workbook and logs out after every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    // The jobs that work on a sheet, started from the ribbon as a user starts them; each job class has a server of its own.
    public abstract class SheetJobTests : IDisposable
    {
        protected readonly AddInUtilities api = new AddInUtilities();
        private Excel.Workbook book;

        /// <summary>
        /// Reading AddInCollection.Host starts the add-in on first use, so it is loaded before any
        /// login; every later test gets the same instance.
        /// </summary>
        protected SheetJobTests(SalesforceServerFixture server)
        {
            Assert.NotNull(AddInCollection.Host);
            string error;
            // Logs in at the address the fixture read from the server's output; on failure the
            // add-in's error text becomes the assert message.
            Assert.True(api.LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
        }

        public void Dispose()
        {
            // Only Sheet sets book, so tests without a sheet skip this; false closes without
            // saving, so no save prompt is left open for the next test.
            if (book != null)
                book.Close(false);
            api.LogOut();
        }

        // Creates the records (one row per field: name, then a value per record) and returns their ids.
        protected string[] Insert(string type, object[,] fields)
        {
            string error;
            // For example, two records give a result with two columns, and row 0 of each column
            // holds one record's id, kept in column order.
            string[,] result = api.InsertData(fields, type, false, "", out error);
            return Enumerable.Range(0, result.GetLength(1)).Select(i => result[0, i]).ToArray();
        }

        // The number of records that the query finds; all counts the deleted ones too.
        protected int Count(string soql, bool all = false)
        {
            string error;
            // The result has one more position along its second dimension than records found, so a
            // length of 1 counts 0 and a length of 4 counts 3.
            return api.RetrieveData(soql, false, all, out error).GetLength(1) - 1;
        }

        // A new workbook whose active sheet is named after the object and holds the rows, the first one the headers.
        protected Excel.Worksheet Sheet(string name, object[,] rows)
        {
            book = AddInCollection.Excel.Workbooks.Add();
            Excel.Worksheet sheet = book.ActiveSheet;
            sheet.Name = name;
            // Writes the whole array in one call to the range from A1 to its last cell; a 5 by 2
            // array fills A1:B5.
            sheet.Range[sheet.Cells[1, 1], sheet.Cells[rows.GetLength(0), rows.GetLength(1)]].Value = rows;
            return sheet;
        }

        // Sets one of the add-in's settings (its Settings class is internal).
        protected static void Setting(string name, object value)
        {
            Type settings = typeof(Ribbon1).Assembly.GetType("SalesforceDLForExcel.Properties.Settings");
            // Default is the one shared instance, so the value stays set for every later job in
            // this process, not just for this test.
            object current = settings.GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            settings.GetProperty(name).SetValue(current, value);
        }

        // Calls one of the sheet's document properties setters of the add-in, as its own jobs call them.
        protected static void Property(string setter, params object[] args)
        {
            Type properties = typeof(Ribbon1).Assembly.GetType("SalesforceDLForExcel.DocumentProperties");
            // The overload is matched by the runtime types of args, so a null argument throws here
            // before any call; each call makes a fresh instance through the non-public
            // constructor.
            properties.GetMethod(setter, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null)
                .Invoke(Activator.CreateInstance(properties, true), args);
        }
    }

    /// <summary>
    /// Joining the AddIn collection keeps this class from running at the same time as any other
    /// class of add-in tests.
    /// </summary>
    [Collection("AddIn")]
    public class UpdateGateJobTests : SheetJobTests, IClassFixture<SalesforceServerFixture>
    {
        public UpdateGateJobTests(SalesforceServerFixture server) : base(server)
        {
        }

        [Fact]
        public void UpdateAndUpsertFromTheRibbonAreRefusedByTheLicenceCheck()
        {
            Excel.Worksheet sheet = Sheet("Account", new object[,] { { "Id", "Name" }, { "001000000000001AAA", "Acme" } });
            // The data row, Id and Name, is selected before the ribbon clicks.
            sheet.Range["A2:B2"].Select();
            Setting("ShowTipOnUpdate", false);
            // Both clicks run inside Shown, and the list it returns is checked below for a form
            // name and for a bracketed message.
            List<string> shown = FormDriver.Shown(() =>
            {
                FormDriver.Click("splitButtonTasks");
                FormDriver.Click("splitButtonSoql");
            });
            Assert.DoesNotContain("SelectObjectTypeForDML", shown);
            // Neither click may open the object-type form, and the bracketed message must be in
            // the list exactly twice for the two clicks.
            Assert.Equal(2, shown.Count(m => m == "[146320]"));
        }
    }

    [Collection("AddIn")]
    public class DependentPicklistJobTests : SheetJobTests, IClassFixture<SalesforceServerFixture>
    {
        public DependentPicklistJobTests(SalesforceServerFixture server) : base(server)
        {
        }

        [Fact]
        public void ResolveDependentPicklistsMarksTheValuesTheControllingFieldDoesNotAllow()
        {
            Excel.Worksheet sheet = Sheet("Account", new object[,] { { "Region", "Country" }, { "Americas", "Canada" }, { "EMEA", "Japan" }, { "Mars", "France" }, { "apac", "Narnia" } });
            // Sets the sheet's object and maps each header to an Object:Field pair, the way the
            // add-in's own jobs do, before the form opens.
            Property("SetObjectName", "Account");
            Property("SetMapping", "Region", "Account:Region__c");
            Property("SetMapping", "Country", "Account:Country__c");
            List<string> shown = FormDriver.Shown(() => FormDriver.Run<ResolveDependentPicklists>(() => FormDriver.Click("btnSchema"), resolve =>
            {
                ComboBox controlling = FormDriver.Field<ComboBox>(resolve, "controllingComboBox"), dependent = FormDriver.Field<ComboBox>(resolve, "dependentComboBox");
                // Waits until both lists have items, then picks the two header names that the
                // mappings above set up.
                FormDriver.Until(() => controlling.Items.Count > 0 && dependent.Items.Count > 0);
                controlling.SelectedItem = "Region";
                dependent.SelectedItem = "Country";
                FormDriver.Field<Button>(resolve, "okButton").PerformClick();
                // Waits for the form to hide, so the job is done with it before the cells are
                // checked.
                FormDriver.Until(() => !resolve.Visible);
            }));
            // Exactly one entry may be in the list of what was shown.
            Assert.Single(shown);
            int red = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red);
            // Interior.Color can come back as an int or as a double, so both are compared; ToOle
            // gives 255 for Red.
            Func<string, bool> marked = cell => Equals(sheet.Range[cell].Interior.Color, red) || Equals(sheet.Range[cell].Interior.Color, (double)red);
            // Pairs each cell with its expected mark: true only for B3, A4 and B5, so Japan, Mars
            // and Narnia are marked, while the lower-case apac value is not.
            Assert.Equal(new[] { false, false, false, true, true, false, false, true },
                new[] { "A2", "B2", "A3", "B3", "A4", "B4", "A5", "B5" }.Select(marked).ToArray());
        }
    }
}

/*
 * Drives the add-in's dialogs end to end through the running Excel host. Each test opens a
 * temporary CSV as the active sheet and, where needed, logs in to the server supplied by
 * SalesforceServerFixture. It then clicks a ribbon button by name through FormDriver and fills in
 * the opened form through its private controls, waiting on asynchronous loads with
 * FormDriver.Until. The settings tests reload the persisted settings by reflection to prove the
 * dialog saved them, and restore the earlier values in finally. Dispose logs out and deletes the
 * CSV after every test, so each test starts logged out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;
using Form = System.Windows.Forms.Form;

namespace Enterprise.Tests
{
    [Collection("AddIn")]
    public class ToolJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        private readonly SalesforceServerFixture server;
        /// <summary>
        /// xUnit builds a new instance for each test, so every test writes to its own file name.
        /// </summary>
        private readonly string csv = Path.Combine(Path.GetTempPath(), "Tools" + Guid.NewGuid().ToString("N") + ".csv");

        public ToolJobTests(SalesforceServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Logging out here keeps a session from one test out of later tests in the collection,
        /// such as the logged-out ribbon checks.
        /// </summary>
        public void Dispose()
        {
            new AddInUtilities().LogOut();
            File.Delete(csv);
        }

        private Excel.Worksheet Sheet(string text)
        {
            Assert.NotNull(AddInCollection.Host);
            File.WriteAllText(csv, text);
            // The opened workbook holds just the CSV's sheet, which becomes the active sheet the
            // dialogs act on.
            return (Excel.Worksheet)AddInCollection.Excel.Workbooks.Open(csv).ActiveSheet;
        }

        private void LogIn()
        {
            string error;
            // Password and security token are passed as one joined string; on failure, error
            // becomes the assertion message.
            Assert.True(new AddInUtilities().LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
        }

        [Fact]
        public void LookupWritesTheChosenIdIntoTheCell()
        {
            Excel.Worksheet sheet = Sheet("AccountId,Name\n,x\n");
            LogIn();
            sheet.Range["A2"].Select();
            // Run clicks btnPackageExport to open LookupSalesforceId and then runs the callback
            // against that form.
            FormDriver.Run<LookupSalesforceId>(() => FormDriver.Click("btnPackageExport"), form =>
            {
                ComboBox objects = FormDriver.Field<ComboBox>(form, "salesforceObjects");
                // The object list fills asynchronously; choosing before it is filled and enabled
                // would select nothing.
                FormDriver.Until(() => objects.Items.Count > 0 && objects.Enabled);
                objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Account");
                ComboBox field = FormDriver.Field<ComboBox>(form, "lookupField");
                ComboBox operators = FormDriver.Field<ComboBox>(form, "operatorList");
                // Choosing Account makes the form preselect the Name field with the contains
                // operator; both are awaited so the typed text is searched with them.
                FormDriver.Until(() => field.SelectedItem != null && ((Field)field.SelectedItem).name == "Name" && operators.Text == "contains");
                FormDriver.Field<TextBox>(form, "idValue").Text = "Initech";
                ListBox results = FormDriver.Field<ListBox>(form, "lstKeyValues");
                FormDriver.Until(() => results.Items.Count == 2);
                // Results are key/value pairs; the row is picked by its displayed value, and
                // FindIndex gives -1 if none matches.
                results.SelectedIndex = results.Items.Cast<KeyValuePair<string, string>>().ToList().FindIndex(p => p.Value == "Initech Holding");
                FormDriver.Field<Button>(form, "cmdOk").PerformClick();
            });
            // OK writes the chosen record's Id into the selected cell A2; only its prefix is
            // compared.
            Assert.StartsWith("001000000000004", (string)sheet.Range["A2"].Value);
        }

        [Fact]
        public void LookupOnAPicklistListsTheRecordsWithThePickedValue()
        {
            Sheet("AccountId,Name\n,x\n").Range["A2"].Select();
            LogIn();
            FormDriver.Run<LookupSalesforceId>(() => FormDriver.Click("btnPackageExport"), form =>
            {
                ComboBox objects = FormDriver.Field<ComboBox>(form, "salesforceObjects");
                FormDriver.Until(() => objects.Items.Count > 0 && objects.Enabled);
                objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == "Account");
                ComboBox field = FormDriver.Field<ComboBox>(form, "lookupField");
                // Waits until Industry is among the fields and the object box is enabled again,
                // meaning the field list for Account has loaded.
                FormDriver.Until(() => field.Items.Cast<Field>().Any(f => f.name == "Industry") && objects.Enabled);
                field.SelectedItem = field.Items.Cast<Field>().Single(f => f.name == "Industry");
                // With equals on a picklist field, a value is picked from the Picklist box instead
                // of typed; the test ends once two matching records are listed.
                FormDriver.Field<ComboBox>(form, "operatorList").SelectedItem = "equals";
                FormDriver.Field<ComboBox>(form, "Picklist").SelectedItem = "Banking";
                ListBox results = FormDriver.Field<ListBox>(form, "lstKeyValues");
                FormDriver.Until(() => results.Items.Count == 2);
            });
        }

        // The add-in's settings (Properties.Settings.Default), read and written by name.
        private static object Settings
        {
            get { return typeof(AddInUtilities).Assembly.GetType("SalesforceDLForExcel.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        private static object Setting(string name)
        {
            return Settings.GetType().GetProperty(name).GetValue(Settings);
        }

        private static void SetSetting(string name, object value)
        {
            Settings.GetType().GetProperty(name).SetValue(Settings, value);
        }

        private static void SettingsCall(string method)
        {
            Settings.GetType().GetMethod(method).Invoke(Settings, null);
        }

        [Fact]
        public void SettingsSurviveSaveAndReload()
        {
            Assert.NotNull(AddInCollection.Host);
            // Originals are captured so that finally can restore them whatever the dialog saved.
            object insert = Setting("BatchSizeForInsert"), timeout = Setting("sForceServiceTimeout"), proxy = Setting("ProxyAddress"), names = Setting("UseNamesInsteadOfIds");
            try
            {
                FormDriver.Run<SettingsDialog>(() => FormDriver.Click("btnOptions"), form =>
                {
                    FormDriver.Field<NumericUpDown>(form, "insertBatchSizeNumeric").Value = 123;
                    FormDriver.Field<NumericUpDown>(form, "serviceTimeoutNumeric").Value = 77;
                    FormDriver.Field<TextBox>(form, "proxyAddressTextBox").Text = "proxy.standin.example";
                    // The box is set to the opposite of the current value, so a saved change is
                    // always visible.
                    FormDriver.Field<CheckBox>(form, "useNamesInsteadOfIdsCheckBox").Checked = !(bool)names;
                    FormDriver.Field<Button>(form, "okButton").PerformClick();
                });
                // Reload replaces the in-memory values with the stored ones, so the asserts pass
                // only if OK saved them.
                SettingsCall("Reload");
                Assert.Equal(123, Setting("BatchSizeForInsert"));
                // The dialog's value is stored multiplied by 1000: 77 becomes 77000.
                Assert.Equal(77000, Setting("sForceServiceTimeout"));
                Assert.Equal("http://proxy.standin.example", Setting("ProxyAddress"));
                Assert.Equal(!(bool)names, Setting("UseNamesInsteadOfIds"));
            }
            finally
            {
                // Putting the values back and then calling Save keeps this test's changes out of
                // the stored settings.
                SetSetting("BatchSizeForInsert", insert);
                SetSetting("sForceServiceTimeout", timeout);
                SetSetting("ProxyAddress", proxy);
                SetSetting("UseNamesInsteadOfIds", names);
                SettingsCall("Save");
            }
        }

        [Fact]
        public void LoginProfilesAreAddedValidatedAndRemoved()
        {
            Assert.NotNull(AddInCollection.Host);
            // Kept so that finally can write it back and save it after the login steps.
            object host = Setting("CurrentServerHost");
            List<string> answers = new List<string>();
            try
            {
                FormDriver.Run<SettingsDialog>(() => FormDriver.Click("btnOptions"), form =>
                {
                    DataGridView users = FormDriver.Field<DataGridView>(form, "usersDataGridView");
                    Control page = users;
                    // Walks up from the grid to its TabPage and selects that tab, so the login
                    // controls are on the visible page.
                    while (!(page is TabPage))
                        page = page.Parent;
                    FormDriver.Field<TabControl>(form, "ApplicationTabCtrl").SelectedTab = (TabPage)page;
                    int before = users.Rows.Count;
                    FormDriver.Field<TextBox>(form, "connectionNameTextBox").Text = "stand-in";
                    FormDriver.Field<TextBox>(form, "serverTextBox").Text = server.Host;
                    FormDriver.Field<TextBox>(form, "loginNameTextBox").Text = "sales@standin.example";
                    FormDriver.Field<TextBox>(form, "passwordTextBox").Text = "Sales123";
                    FormDriver.Field<TextBox>(form, "securityTokenTextBox").Text = "SALESTOKEN456";
                    FormDriver.Field<Button>(form, "AddLoginButton").PerformClick();
                    // Adding a login adds one grid row, and the Reload check below shows it is
                    // also saved under the user name.
                    Assert.Equal(before + 1, users.Rows.Count);
                    SettingsCall("Reload");
                    Assert.Contains("sales@standin.example", (IDictionary<string, UserLogin>)Setting("UserLogins"));

                    // Validating logs in and out; the outcome is told in a message box.
                    foreach (string token in new[] { "SALESTOKEN456" })
                    {
                        FormDriver.Field<TextBox>(form, "securityTokenTextBox").Text = token;
                        FormDriver.Field<Button>(form, "validateLoginButton").PerformClick();
                        string answer = null;
                        // Answer closes an open message box with OK and returns its text, or null
                        // while none is shown; Until polls until the validation message appears.
                        FormDriver.Until(() => (answer = FormDriver.Answer(DialogResult.OK)) != null);
                        answers.Add(answer);
                        // The tab control being enabled again marks the end of validation.
                        FormDriver.Until(() => FormDriver.Field<TabControl>(form, "ApplicationTabCtrl").Enabled);
                    }

                    users.ClearSelection();
                    users.Rows.Cast<DataGridViewRow>().Single(r => ((UserLogin)r.DataBoundItem).UserName == "sales@standin.example").Selected = true;
                    // Delete asks for confirmation in a message box, which is answered Yes.
                    FormDriver.Run(() => FormDriver.Field<Button>(form, "DeleteLoginButton").PerformClick(), FormDriver.IsMessageBox, box => FormDriver.Answer(DialogResult.Yes));
                    Assert.Equal(before, users.Rows.Count);
                });
                SettingsCall("Reload");
                Assert.DoesNotContain("sales@standin.example", (IDictionary<string, UserLogin>)Setting("UserLogins"));
                // Only the first line of each message is compared with the expected resource text.
                Assert.Equal(new[] { "${Res:Common.ValidSFLoginMessage}" }, answers.Select(a => a.Split('\n')[0]));
            }
            finally
            {
                SetSetting("CurrentServerHost", host);
                SettingsCall("Save");
            }
        }

        [Fact]
        public void DiffWritesWhatIsInOneColumnOnlyOnANewSheet()
        {
            Excel.Worksheet sheet = Sheet("Old,New\na,b\nc,a\n");
            sheet.Range["A1:B3"].Select();
            FormDriver.Run<Diff>(() => FormDriver.Click("btnDataChangeTool"), form => FormDriver.Field<Button>(form, "OKbutton").PerformClick());
            // The new sheet is named from the two headers joined by an underscore, followed by
            // DIFF.
            Excel.Worksheet diff = (Excel.Worksheet)AddInCollection.Excel.ActiveWorkbook.Worksheets["Old_NewDIFF"];
            object[,] cells = (object[,])diff.Range["A1:C2"].Value;
            // Cast reads the 2×3 block row by row: first the headers, then the values. With Old
            // {a, c} and New {b, a}, a is in both columns, c is only in Old and b is only in New.
            Assert.Equal(new object[] { "UPDATED", "Only in Old", "Only in New", "a", "c", "b" }, cells.Cast<object>());
        }

        [Fact]
        public void AboutShowsTheAddInsVersion()
        {
            Assert.NotNull(AddInCollection.Host);
            FormDriver.Click("btnAbout");
            // The About form is found among the open forms after Click returns, so it must be
            // shown non-modally; it is closed at the end so it does not linger into other tests.
            About about = Application.OpenForms.OfType<About>().Single();
            Assert.Contains(typeof(AddInUtilities).Assembly.GetName().Version.ToString(), FormDriver.Field<Label>(about, "versionLabel").Text);
            about.Close();
        }
    }
}

/*
 * Covers two kinds of merge: merging two selected rows through the merge and column-mapping
 * dialogs, and bulk merging pairs of master and losing Ids. Accounts inserts named accounts and
 * gives their Ids, CountAccounts counts how many of the given Ids still exist, and the Sheet
 * overload writes a sheet and selects its rows. MergeTwo runs the merge dialog with the mapping
 * dialog nested inside a Shown call. Any message box the merge raises is therefore answered OK and
 * its text returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    // Merging records from a sheet, started from the ribbon as a user starts it.
    [Collection("AddIn")]
    public class MergeJobTests : SheetJobTests, IClassFixture<SalesforceServerFixture>
    {
        /// <summary>
        /// Receives the error text of RetrieveData; the tests do not read it.
        /// </summary>
        private string error;

        public MergeJobTests(SalesforceServerFixture server) : base(server)
        {
            // Applied before every test, as xUnit builds a new instance for each.
            Setting("ShowTipOnMapping", false);
        }

        private string[] Accounts(params object[] names)
        {
            // One row: the field name, then one cell per account, e.g. Accounts("F1", "F2") gives
            // {{"Name", "F1", "F2"}}.
            object[,] rows = new object[1, names.Length + 1];
            rows[0, 0] = "Name";
            for (int i = 0; i < names.Length; i++)
                rows[0, i + 1] = names[i];
            return Insert("Account", rows);
        }

        private int CountAccounts(params string[] ids)
        {
            // For Ids a and b the query ends IN ('a','b').
            return Count("SELECT Id FROM Account WHERE Id IN ('" + string.Join("','", ids) + "')");
        }

        private Excel.Worksheet Sheet(object[,] rows, string selection)
        {
            Excel.Worksheet sheet = Sheet("Account", rows);
            sheet.Range[selection].Select();
            return sheet;
        }

        // The columns are mapped to the given fields in the mapping dialog and Phone is kept from the second row;
        // gives the windows that the merge showed.
        private List<string> MergeTwo(string[] fields)
        {
            List<string> shown = null;
            FormDriver.Run<MergeRecords>(() => FormDriver.Click("btnImportData"), form =>
            {
                // These choices are made before btnSave, which opens the mapping dialog.
                FormDriver.Field<ComboBox>(form, "autInstances").SelectedItem = "Account";
                FormDriver.Field<ListBox>(form, "lbxValues").SelectedItem = "Phone";
                FormDriver.Field<RadioButton>(form, "rdSalesforce").Checked = true;
                shown = FormDriver.Shown(() =>
                {
                    // The mapping dialog is driven by a nested Run, so Shown leaves it to that Run
                    // and answers only the other windows.
                    FormDriver.Run<MapColumns>(() => FormDriver.Field<Button>(form, "btnSave").PerformClick(), map =>
                    {
                        // The mapping dialog is driven once it has read the sheet's columns.
                        FormDriver.Until(() => FormDriver.Field<Control>(map, "pnlButtons").Enabled);
                        DataTable mapped = (DataTable)map.DataMappedColumns.DataSource;
                        // fields[i] names the field for mapping row i, so the fields must be given
                        // in the order of those rows.
                        for (int i = 0; i < fields.Length; i++)
                            mapped.Rows[i][ExcelClass.FIELDNAMEINMAPPINGS] = fields[i];
                        FormDriver.Field<Button>(map, "btnOk").PerformClick();
                    });
                    // The merge is over once its dialog hides; message boxes shown up to then are
                    // answered inside Shown.
                    FormDriver.Until(() => !form.Visible);
                });
            });
            return shown;
        }

        [Fact]
        public void MergingTwoRowsMergesTheSecondRecordIntoTheFirst()
        {
            string[] ids = Accounts("Dupe Master", "Dupe Loser");
            // RecNum carries the record Ids; only the rows of the two records are selected.
            Excel.Worksheet sheet = Sheet(new object[,] { { "RecNum", "Name", "Phone" }, { ids[0], "Dupe Master", null }, { ids[1], "Dupe Loser", "555-0199" } }, "A2:C3");
            // No window may be shown, so no error or question came up.
            Assert.Empty(MergeTwo(new[] { "Id", "Name", "Phone" }));
            Assert.Equal(0, CountAccounts(ids[1]));
            Assert.Equal("555-0199", api.RetrieveData("SELECT Phone FROM Account WHERE Id = '" + ids[0] + "'", false, false, out error)[0, 1]);
            // Cast flattens C2:E2 left to right: the kept Phone in C, nothing in D, the outcome in
            // E; E1 is that column's header.
            Assert.Equal(new object[] { "555-0199", null, "Merge completed and error row deleted" }, ((object[,])sheet.Range["C2:E2"].Value).Cast<object>());
            Assert.Equal("Merge complete", sheet.Range["E1"].Value);
        }

        [Fact]
        public void MergingTwoRowsNeedsARecNumColumn()
        {
            string[] ids = Accounts("Dupe Master", "Dupe Loser");
            Sheet(new object[,] { { "Id", "Name" }, { ids[0], "Dupe Master" }, { ids[1], "Dupe Loser" } }, "A2:B3");
            // Without a RecNum column the merge stops with this single message, and both accounts
            // remain.
            Assert.Equal(new[] { "A RecNum column must be mapped before records can be merged." }, MergeTwo(new[] { "Id", "Name" }));
            Assert.Equal(2, CountAccounts(ids));
        }

        // Each row names a master and a losing record; the fourth losing id is not in the org.
        [Fact]
        public void BulkMergeMergesEachLosingRecordIntoItsMaster()
        {
            // ids[0] to ids[3] are the masters and ids[4] to ids[6] the losers; the fourth pair's
            // losing Id is not in the org.
            string[] ids = Accounts("M1", "M2", "M3", "M4", "L1", "L2", "L3");
            List<string> shown = null;
            Excel.Worksheet sheet = Sheet(new object[,] { { "MasterId", "LosingId" }, { ids[0], ids[4] }, { ids[1], ids[5] }, { ids[2], ids[6] }, { ids[3], "001000000009999AAA" } }, "A2:B5");
            FormDriver.Run<MergeRecordsBulk>(() => FormDriver.Click("btnPackageImport"), form =>
            {
                FormDriver.Field<ComboBox>(form, "objectComboBox").SelectedItem = "Account";
                FormDriver.Field<ComboBox>(form, "masterIdsComboBox").SelectedItem = "MasterId";
                FormDriver.Field<ComboBox>(form, "losingIdsComboBox").SelectedItem = "LosingId";
                shown = FormDriver.Shown(() =>
                {
                    FormDriver.Field<Button>(form, "mergeButton").PerformClick();
                    FormDriver.Until(() => !form.Visible);
                });
            });
            // The one bad pair is reported as a question, which Shown answers OK.
            Assert.Equal(new[] { "There are 1 errors. Continue?" }, shown);
            Assert.Equal(0, CountAccounts(ids.Skip(4).ToArray()));
            Assert.Equal(4, CountAccounts(ids.Take(4).ToArray()));
            object[,] status = sheet.Range["D2:D5"].Value;
            // Column D holds each row's status; the bad pair gets the server's error text.
            Assert.Equal(new object[] { "Completed", "Completed", "Completed", "invalid cross reference id" }, status.Cast<object>());
        }

        // The session ends while the dialog is open, so the merge call fails; the dialog closes.
        [Fact]
        public void BulkMergeWhoseCallFailsClosesTheDialog()
        {
            string[] ids = Accounts("F1", "F2");
            Sheet(new object[,] { { "MasterId", "LosingId" }, { ids[0], ids[1] } }, "A2:B2");
            FormDriver.Run<MergeRecordsBulk>(() => FormDriver.Click("btnPackageImport"), form =>
            {
                FormDriver.Field<ComboBox>(form, "objectComboBox").SelectedItem = "Account";
                FormDriver.Field<ComboBox>(form, "masterIdsComboBox").SelectedItem = "MasterId";
                FormDriver.Field<ComboBox>(form, "losingIdsComboBox").SelectedItem = "LosingId";
                // Ended after the fields are set, so only the merge call meets the ended session.
                SalesforceServerFixture.EndSession();
                FormDriver.Shown(() =>
                {
                    FormDriver.Field<Button>(form, "mergeButton").PerformClick();
                    // The test passes only if the dialog hides before Until times out.
                    FormDriver.Until(() => !form.Visible);
                });
            });
        }
    }
}

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Microsoft.Office.Tools.Ribbon;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    // Merging records from a sheet, started from the ribbon as a user starts it.
    [Collection("AddIn")]
    public class MergeJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        private readonly AddInUtilities api = new AddInUtilities();
        private readonly Excel.Workbook book;
        private string error;

        public MergeJobTests(SalesforceServerFixture server)
        {
            Assert.NotNull(AddInCollection.Host);
            Assert.True(api.LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
            book = AddInCollection.Excel.Workbooks.Add();
        }

        public void Dispose()
        {
            book.Close(false);
            api.LogOut();
        }

        private string[] Accounts(params object[] names)
        {
            object[,] rows = new object[1, names.Length + 1];
            rows[0, 0] = "Name";
            for (int i = 0; i < names.Length; i++)
                rows[0, i + 1] = names[i];
            string[,] inserted = api.InsertData(rows, "Account", false, "", out error);
            return names.Select((n, i) => inserted[0, i]).ToArray();
        }

        private int Count(params string[] ids)
        {
            return api.RetrieveData("SELECT Id FROM Account WHERE Id IN ('" + string.Join("','", ids) + "')", false, false, out error).GetLength(1) - 1;
        }

        private Excel.Worksheet Sheet(object[,] rows, string selection)
        {
            Excel.Worksheet sheet = book.ActiveSheet;
            sheet.Range[sheet.Cells[1, 1], sheet.Cells[rows.GetLength(0), rows.GetLength(1)]].Value = rows;
            sheet.Range[selection].Select();
            return sheet;
        }

        // The ribbon shows the merge of two selected rows for a sheet set up for deleting, when its workbook is
        // activated; under Mono the activation stops before that at the native lookup of Excel's edit window, so the
        // button is shown here as the activation shows it. The columns are mapped to the given fields in the mapping
        // dialog and Phone is kept from the second row; answer takes a message.
        private void MergeTwo(string[] fields, Action answer)
        {
            RibbonButton merge = FormDriver.Field<RibbonButton>(AddInCollection.Host.Ribbons[0], "btnCompareSelected");
            merge.Visible = true;
            System.Windows.Forms.Timer tip = new System.Windows.Forms.Timer { Interval = 50 };
            tip.Tick += (s, e) => Application.OpenForms.OfType<InfoBox>().FirstOrDefault()?.Close();
            tip.Start();
            FormDriver.Run<MergeRecords>(() => FormDriver.Click("btnCompareSelected"), form =>
            {
                FormDriver.Field<ComboBox>(form, "autInstances").SelectedItem = "Account";
                FormDriver.Field<ListBox>(form, "lbxValues").SelectedItem = "Phone";
                FormDriver.Field<RadioButton>(form, "rdSalesforce").Checked = true;
                // The mapping dialog is driven once it has read the sheet's columns (after its tip, if shown).
                FormDriver.Run(() => FormDriver.Field<Button>(form, "btnSave").PerformClick(), f => f is MapColumns && FormDriver.Field<Control>(f, "pnlButtons").Enabled, map =>
                {
                    DataTable mapped = (DataTable)((MapColumns)map).DataMappedColumns.DataSource;
                    for (int i = 0; i < fields.Length; i++)
                        mapped.Rows[i][ExcelClass.FIELDNAMEINMAPPINGS] = fields[i];
                    FormDriver.Field<Button>(map, "btnOk").PerformClick();
                });
                answer();
                FormDriver.Until(() => !form.Visible);
            });
            tip.Dispose();
            merge.Visible = false;
        }

        [Fact]
        public void MergingTwoRowsMergesTheSecondRecordIntoTheFirst()
        {
            string[] ids = Accounts("Dupe Master", "Dupe Loser");
            Excel.Worksheet sheet = Sheet(new object[,] { { "RecNum", "Name", "Phone" }, { ids[0], "Dupe Master", null }, { ids[1], "Dupe Loser", "555-0199" } }, "A2:C3");
            MergeTwo(new[] { "Id", "Name", "Phone" }, () => { });
            Assert.Equal(0, Count(ids[1]));
            Assert.Equal("555-0199", api.RetrieveData("SELECT Phone FROM Account WHERE Id = '" + ids[0] + "'", false, false, out error)[0, 1]);
            Assert.Equal(new object[] { "555-0199", null, "Merge completed and error row deleted" }, ((object[,])sheet.Range["C2:E2"].Value).Cast<object>());
            Assert.Equal("Merge complete", sheet.Range["E1"].Value);
        }

        [Fact]
        public void MergingTwoRowsNeedsARecNumColumn()
        {
            string[] ids = Accounts("Dupe Master", "Dupe Loser");
            Sheet(new object[,] { { "Id", "Name" }, { ids[0], "Dupe Master" }, { ids[1], "Dupe Loser" } }, "A2:B3");
            string message = null;
            MergeTwo(new[] { "Id", "Name" }, () => FormDriver.Until(() => (message = FormDriver.Answer(DialogResult.OK)) != null));
            Assert.Equal("A RecNum column must be mapped before records can be merged.", message);
            Assert.Equal(2, Count(ids));
        }

        // Each row names a master and a losing record; the fourth losing id is not in the org.
        [Fact]
        public void BulkMergeMergesEachLosingRecordIntoItsMaster()
        {
            string[] ids = Accounts("M1", "M2", "M3", "M4", "L1", "L2", "L3");
            Sheet(new object[,] { { "MasterId", "LosingId" }, { ids[0], ids[4] }, { ids[1], ids[5] }, { ids[2], ids[6] }, { ids[3], "001000000009999AAA" } }, "A2:B5");
            FormDriver.Run<MergeRecordsBulk>(() => FormDriver.Click("btnPackageImport"), form =>
            {
                FormDriver.Field<ComboBox>(form, "objectComboBox").SelectedItem = "Account";
                FormDriver.Field<ComboBox>(form, "masterIdsComboBox").SelectedItem = "MasterId";
                FormDriver.Field<ComboBox>(form, "losingIdsComboBox").SelectedItem = "LosingId";
                FormDriver.Field<Button>(form, "mergeButton").PerformClick();
                FormDriver.Until(() => !form.Visible);
            });
            Assert.Equal(0, Count(ids.Skip(4).ToArray()));
            Assert.Equal(4, Count(ids.Take(4).ToArray()));
        }
    }
}

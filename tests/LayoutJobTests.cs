/*
 * Drives the layout dialogs from the ribbon against the test server. The tests cover listing an
 * object's layouts, writing to worksheets which layouts hold each field, and reporting a session
 * that ends before or during a read. Each test logs in through the constructor and logs out in
 * Dispose, so a session ended by one test does not carry over. Choose waits for a dialog's object
 * list and picks an entry by name. SessionEnd hooks Metadata API requests to end the session at a
 * set point.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    [Collection("AddIn")]
    public class LayoutJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        private readonly SalesforceServerFixture server;

        public LayoutJobTests(SalesforceServerFixture server)
        {
            this.server = server;
            Assert.NotNull(AddInCollection.Host);
            string error;
            // The login must succeed; on failure its error text becomes the assertion message.
            Assert.True(new AddInUtilities().LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
        }

        public void Dispose()
        {
            new AddInUtilities().LogOut();
        }

        // Picks the object by name in a dialog's object list.
        private static void Choose(ComboBox objects, string name)
        {
            FormDriver.Until(() => objects.Items.Count > 0 && objects.Enabled);
            // Single throws unless exactly one object has that name.
            objects.SelectedItem = objects.Items.Cast<DescribeGlobalSObjectResult>().Single(o => o.name == name);
        }

        private static string[] Listed(ListBox items)
        {
            // The list holds FileInfo entries; only their file names are compared.
            return items.Items.Cast<FileInfo>().Select(f => f.Name).ToArray();
        }

        [Fact]
        public void GetLayoutsListsTheLayoutsOfTheChosenObject()
        {
            FormDriver.Run<GetLayouts>(() => FormDriver.Click("btnCreateTemplate"), form =>
            {
                Choose(form.cmbObjects, "Account");
                // The layouts are read only once the object box is enabled again and the list has
                // items.
                FormDriver.Until(() => form.cmbObjects.Enabled && form.lstItems.Items.Count > 0);
                Assert.Equal(new[] { "Account-Account Layout.layout", "Account-Partner Account Layout.layout" }, Listed(form.lstItems));
                Choose(form.cmbObjects, "Contact");
                FormDriver.Until(() => form.cmbObjects.Enabled && form.lstItems.Items.Count > 0);
                Assert.Equal(new[] { "Contact-Contact Layout.layout" }, Listed(form.lstItems));
            });
        }

        [Fact]
        public void AnalyzeLayoutsWritesTheLayoutsOfEachFieldAndTheFieldsOnNone()
        {
            // A new workbook, so the sheets the analysis adds can be looked up by name in it.
            Excel.Workbook book = AddInCollection.Excel.Workbooks.Add();
            FormDriver.Run<AnalyzeLayouts>(() => FormDriver.Click("btnRetrieveMetadata"), form =>
            {
                // OK with no object chosen does nothing.
                FormDriver.Field<Button>(form, "btnOK").PerformClick();
                // The dialog stays open and no sheet is added to the workbook.
                Assert.True(form.Visible);
                Assert.Equal(1, book.Worksheets.Count);
                Choose(FormDriver.Field<ComboBox>(form, "cboObjects"), "Account");
                // The layout picker is driven by a nested Run, which awaits it, so the Shown calls
                // leave it alone; both Account layouts are selected before OK.
                FormDriver.Run<GetLayouts>(() => FormDriver.Field<Button>(form, "btnGetAvailableLayouts").PerformClick(), layouts =>
                {
                    FormDriver.Until(() => layouts.cmbObjects.Enabled && layouts.lstItems.Items.Count == 2);
                    layouts.lstItems.SetSelected(0, true);
                    layouts.lstItems.SetSelected(1, true);
                    FormDriver.Field<Button>(layouts, "btnOK").PerformClick();
                });
                // No window at all may appear while the analysis runs and the dialog closes.
                Assert.Empty(FormDriver.Shown(() => FormDriver.Field<Button>(form, "btnOK").PerformClick()));
            });
            object[,] placed = (object[,])((Excel.Worksheet)book.Worksheets["LayoutAccount"]).UsedRange.Value;
            // UsedRange.Value is 1-based: row 1 holds the headers, and Field Name, ReadOnly,
            // Required and Layouts sit in columns 4, 16, 17 and 18.
            Assert.Equal(new[] { "Field Name", "ReadOnly", "Required", "Layouts" }, new[] { placed[1, 4], placed[1, 16], placed[1, 17], placed[1, 18] });
            // Maps each field name to "ReadOnly Required Layouts". ToDictionary throws on a
            // repeated field name, so each field must appear once; Name reads N Y with both
            // layouts joined by a line break.
            var rows = Enumerable.Range(2, placed.GetLength(0) - 1).ToDictionary(r => (string)placed[r, 4], r => placed[r, 16] + " " + placed[r, 17] + " " + placed[r, 18]);
            Assert.Equal("N Y Account-Account Layout\nAccount-Partner Account Layout", rows["Name"]);
            Assert.Equal("Y N Account-Account Layout\nAccount-Partner Account Layout", rows["OwnerId"]);
            Assert.Equal("N Y Account-Partner Account Layout", rows["Region__c"]);
            Assert.Equal("N N Account-Account Layout", rows["Website"]);
            // The sheet lists 11 fields.
            Assert.Equal(11, rows.Count);
            object[,] unplaced = (object[,])((Excel.Worksheet)book.Worksheets["DescribeAccount"]).UsedRange.Value;
            // Rows 2 to 4 of DescribeAccount begin with these fields, and the sheet has 16 rows,
            // header included.
            Assert.Equal(new[] { "Description", "Account_External_Id__c", "Rating" }, Enumerable.Range(2, 3).Select(r => unplaced[r, 4]));
            Assert.Equal(16, unplaced.GetLength(0));
        }

        // Ends the add-in's session on the server when the add-in makes its second Metadata API request, the status
        // check of its retrieve, as a session that expires while the layouts are retrieved.
        private sealed class SessionEnd : IWebRequestCreate
        {
            /// <summary>
            /// Counts the requests this instance has created; the session ends on the second
            /// request only.
            /// </summary>
            private int requests;

            public WebRequest Create(Uri uri)
            {
                if (++requests == 2)
                {
                    SalesforceServerFixture.EndSession();
                }
                return WebRequest.CreateDefault(uri);
            }
        }

        // The session ends before the dialog reads the object list; the failure is shown and the dialog stays usable.
        [Fact]
        public void GetLayoutsReportsAnObjectListThatCannotBeRead()
        {
            SalesforceServerFixture.EndSession();
            FormDriver.Run<GetLayouts>(() => FormDriver.Click("btnCreateTemplate"), form =>
            {
                // The failure comes as a message box, answered OK; after that the object list is
                // expected to be enabled but empty.
                FormDriver.Until(() => FormDriver.Answer(DialogResult.OK) != null);
                FormDriver.Until(() => form.cmbObjects.Enabled);
                Assert.Empty(form.cmbObjects.Items);
            });
        }

        // Mono's WCF client reads no SOAP 1.1 fault, so the message it gives in its place is the one shown.
        [Fact]
        public void GetLayoutsReportsASessionThatExpiresWhileTheLayoutsAreRetrieved()
        {
            // Returns true only if the prefix was not registered yet; from here on, SessionEnd
            // creates every Metadata API request.
            Assert.True(WebRequest.RegisterPrefix(server.Host + "/services/Soap/m/", new SessionEnd()));
            FormDriver.Run<GetLayouts>(() => FormDriver.Click("btnCreateTemplate"), form =>
            {
                Choose(form.cmbObjects, "Account");
                string message = null;
                FormDriver.Until(() => (message = FormDriver.Answer(DialogResult.OK)) != null);
                Assert.Equal("Received an invalid SOAP Fault message", message);
                FormDriver.Until(() => form.cmbObjects.Enabled);
                // No layouts are listed after the failure, and the object list is usable again.
                Assert.Empty(form.lstItems.Items);
            });
        }
    }
}

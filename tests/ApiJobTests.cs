/*
 * Tests the add-in's Salesforce API against the server that SalesforceServerFixture provides: each
 * test logs in through AddInUtilities, calls one family of operations and checks the results. The
 * tests cover query, insert, update, delete, upsert and describe. Results come back as
 * two-dimensional arrays that walk records along dimension 1; for query results, index 0 of that
 * dimension is a header row. Every test logs out again in Dispose, so no session carries over from
 * one test to the next.
 */
using System;
using System.Linq;
using SalesforceDLForExcel;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// xUnit runs the test classes of one collection one after another, so these tests never
    /// overlap with other AddIn tests.
    /// </summary>
    [Collection("AddIn")]
    public class ApiJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        // The text the add-in's API gives a record that was written.
        private const string Success = "Operation success";

        private readonly SalesforceServerFixture server;

        public ApiJobTests(SalesforceServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// xUnit creates a new instance for each test and disposes it afterwards, so this log-out
        /// runs after every test.
        /// </summary>
        public void Dispose()
        {
            new AddInUtilities().LogOut();
        }

        /// <summary>
        /// Fails early when no host is registered, and reports the login error text if the login
        /// fails.
        /// </summary>
        private AddInUtilities LoggedIn()
        {
            Assert.NotNull(AddInCollection.Host);
            AddInUtilities api = new AddInUtilities();
            string error;
            Assert.True(api.LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
            return api;
        }

        [Fact]
        public void QueryReturnsTheRecordsOfTheOrg()
        {
            AddInUtilities api = LoggedIn();
            string error;
            object[,] data = api.RetrieveData("SELECT Id, Name FROM Account ORDER BY Name", false, false, out error);
            Assert.Equal("", error);
            Assert.NotNull(data);
            // Four records plus the header row along dimension 1.
            Assert.Equal(5, data.GetLength(1));
        }
        [Fact]
        public void InsertUpdateAndDeleteChangeTheOrg()
        {
            AddInUtilities api = LoggedIn();
            string error;
            // Each input row holds a field name followed by one value per record; in the result,
            // [0, n] holds the new Id and [1, n] the status of record n.
            string[,] inserted = api.InsertData(new object[,] { { "Name", "Umbrella Corp" }, { "Industry", "Biotechnology" } }, "Account", false, "", out error);
            Assert.Equal(Success, inserted[1, 0]);
            string id = inserted[0, 0];

            string[,] updated = api.UpdateData(new object[,] { { "Id", id }, { "Name", "Umbrella Corporation" } }, "Account", false, "", out error);
            Assert.Equal(Success, updated[1, 0]);
            object[,] read = api.RetrieveData("SELECT Name FROM Account WHERE Id = '" + id + "'", false, false, out error);
            // Row 0 of the result is the header, so [0, 1] is the Name of the first record.
            Assert.Equal("Umbrella Corporation", read[0, 1]);

            // The second Id belongs to no record, so its status must be an error rather than
            // Success.
            string[,] deleted = api.DeleteData(new[] { id, "001000000000000AAA" }, out error);
            Assert.Equal(Success, deleted[1, 0]);
            Assert.NotEqual(Success, deleted[1, 1]);
            // A length of 1 means only the header remains, so the record is gone.
            Assert.Equal(1, api.RetrieveData("SELECT Id FROM Account WHERE Id = '" + id + "'", false, false, out error).GetLength(1));
        }

        [Fact]
        public void UpsertMatchesOnTheExternalId()
        {
            AddInUtilities api = LoggedIn();
            string error;
            // Both records carry the same external Id: the first creates the account and the
            // second matches it and renames it.
            string[,] upserted = api.UpsertData(new object[,] { { "Account_External_Id__c", "EXT-NEW-1", "EXT-NEW-1" }, { "Name", "First", "Second" } }, "Account", "Account_External_Id__c", false, "", out error);
            Assert.Equal(Success, upserted[1, 0]);
            object[,] read = api.RetrieveData("SELECT Name FROM Account WHERE Account_External_Id__c = 'EXT-NEW-1'", false, false, out error);
            // The header plus a single record shows that the second value updated the first record
            // instead of adding another.
            Assert.Equal(2, read.GetLength(1));
        }

        [Fact]
        public void DescribeListsObjectsFieldsAndPicklistValues()
        {
            AddInUtilities api = LoggedIn();
            string error;
            string[,] objects = api.GetObjects(out error);
            // Names run along dimension 1 in row 0.
            Assert.Contains("Account", Enumerable.Range(0, objects.GetLength(1)).Select(i => objects[0, i]));
            string[,] fields = api.GetObjectFields("Account", out error);
            Assert.Contains("Account_External_Id__c", Enumerable.Range(0, fields.GetLength(1)).Select(i => fields[0, i]));
            string[,] values = api.GetPickListValues("Account", "Region__c", out error);
            Assert.NotEmpty(values);
        }
    }
}

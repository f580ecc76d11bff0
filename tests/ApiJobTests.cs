using System;
using SalesforceDLForExcel;
using Xunit;

namespace Enterprise.Tests
{
    [Collection("AddIn")]
    public class ApiJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        private readonly SalesforceServerFixture server;

        public ApiJobTests(SalesforceServerFixture server)
        {
            this.server = server;
        }

        public void Dispose()
        {
            new AddInUtilities().LogOut();
        }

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
            Assert.Equal(5, data.GetLength(1));
        }
    }
}

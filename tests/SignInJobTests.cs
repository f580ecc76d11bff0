/*
 * Signs in from the ribbon with a login saved in the add-in's settings, which are reached by
 * reflection, and signs out again. The constructor opens a workbook and records the saved logins
 * and AutoLoginUser. Dispose removes the test's login, restores AutoLoginUser, signs out and
 * closes the workbook, so later tests see the settings as they were. SignedIn judges the state by
 * the ribbon's data and metadata groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    // Signing in from the ribbon with a login saved in the settings, and signing out.
    [Collection("AddIn")]
    public class SignInJobTests : IClassFixture<SalesforceServerFixture>, IDisposable
    {
        private const string User = "sales@standin.example";
        private readonly SalesforceServerFixture server;
        /// <summary>
        /// The settings type is looked up by its name, and its Default property gives the instance
        /// the add-in reads.
        /// </summary>
        private readonly object settings = typeof(Ribbon1).Assembly.GetType("SalesforceDLForExcel.Properties.Settings").GetProperty("Default").GetValue(null);
        private readonly IDictionary<string, UserLogin> logins;
        private readonly object autoLoginUser;
        private readonly Excel.Workbook book;

        public SignInJobTests(SalesforceServerFixture server)
        {
            this.server = server;
            Assert.NotNull(AddInCollection.Host);
            // The ribbon's buttons are enabled while a workbook is open.
            book = AddInCollection.Excel.Workbooks.Add();
            // This is the live dictionary, so a login added here is seen by the sign-in.
            logins = (IDictionary<string, UserLogin>)settings.GetType().GetProperty("UserLogins").GetValue(settings);
            autoLoginUser = settings.GetType().GetProperty("AutoLoginUser").GetValue(settings);
        }

        public void Dispose()
        {
            logins.Remove(User);
            settings.GetType().GetProperty("AutoLoginUser").SetValue(settings, autoLoginUser);
            new AddInUtilities().LogOut();
            // Closed without saving.
            book.Close(false);
        }

        private static RibbonGroup Group(string name)
        {
            // Assert.Single requires exactly one ribbon in the host.
            return FormDriver.Field<RibbonGroup>(Assert.Single(AddInCollection.Host.Ribbons), name);
        }

        private static bool SignedIn()
        {
            // Signed in means the data group is visible and every item of both groups is enabled.
            return Group("groupData").Visible && Group("groupData").Items.All(c => c.Enabled)
                && Group("groupMetadata").Items.All(c => c.Enabled);
        }

        [Fact]
        public void SignInUsesTheAutoLoginUsersSavedLoginAndSignOutEndsTheSession()
        {
            // A second saved login with a wrong password; the sign-in must use the AutoLoginUser's
            // login, not this one.
            logins["other@standin.example"] = new UserLogin { Server = server.Host, UserName = "other@standin.example", Password = "wrong" };
            logins[User] = new UserLogin { Server = server.Host, UserName = User, Password = "Sales123", Token = "SALESTOKEN456" };
            settings.GetType().GetProperty("AutoLoginUser").SetValue(settings, User);
            try
            {
                FormDriver.Click("splitButtonSignIn");
                Assert.True(SignedIn());
                // label2 shows the user who signed in.
                Assert.Equal(User, Ribbon1.label2.Label);

                FormDriver.Click("btnSignOut");
                Assert.False(SignedIn());
                Assert.False(Ribbon1.label2.Visible);
            }
            finally
            {
                // The extra login is removed even when an assertion fails; the test user's login
                // is removed by Dispose.
                logins.Remove("other@standin.example");
            }
        }

        [Fact]
        public void SignInWithAWrongPasswordShowsTheServersErrorAndStaysSignedOut()
        {
            logins[User] = new UserLogin { Server = server.Host, UserName = User, Password = "wrong", Token = "SALESTOKEN456" };
            // Only the test login is saved, so the sign-in has no other login to try.
            Assert.Single(logins);
            string message = null;
            // The error box is answered OK and its text kept.
            FormDriver.Run(() => FormDriver.Click("splitButtonSignIn"), FormDriver.IsMessageBox, box => message = FormDriver.Answer(DialogResult.OK));
            Assert.Contains("INVALID_LOGIN", message);
            Assert.False(SignedIn());
        }
    }
}

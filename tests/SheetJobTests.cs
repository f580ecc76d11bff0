using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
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
        private readonly SalesforceServerFixture server;
        protected readonly AddInUtilities api = new AddInUtilities();
        private Excel.Workbook book;

        protected SheetJobTests(SalesforceServerFixture server)
        {
            this.server = server;
            Assert.NotNull(AddInCollection.Host);
            string error;
            Assert.True(api.LogIn("sales@standin.example", "Sales123SALESTOKEN456", server.Host, out error), error);
        }

        public void Dispose()
        {
            if (book != null)
                book.Close(false);
            api.LogOut();
        }

        // A new workbook whose active sheet is named after the object and holds the rows, the first one the headers.
        protected Excel.Worksheet Sheet(string name, object[,] rows)
        {
            book = AddInCollection.Excel.Workbooks.Add();
            Excel.Worksheet sheet = book.ActiveSheet;
            sheet.Name = name;
            sheet.Range[sheet.Cells[1, 1], sheet.Cells[rows.GetLength(0), rows.GetLength(1)]].Value = rows;
            return sheet;
        }

        protected static void Click(string handler)
        {
            Ribbon1 ribbon = (Ribbon1)AddInCollection.Host.Ribbons[0];
            typeof(Ribbon1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(ribbon, new object[] { null, null });
        }

        // Sets one of the add-in's settings (its Settings class is internal).
        protected static void Setting(string name, object value)
        {
            Type settings = typeof(Ribbon1).Assembly.GetType("SalesforceDLForExcel.Properties.Settings");
            object current = settings.GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            settings.GetProperty(name).SetValue(current, value);
        }

        protected static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        // Calls one of the sheet's document properties setters of the add-in, as its own jobs call them.
        protected static void Property(string setter, params object[] args)
        {
            Type properties = typeof(Ribbon1).Assembly.GetType("SalesforceDLForExcel.DocumentProperties");
            properties.GetMethod(setter, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null)
                .Invoke(Activator.CreateInstance(properties, true), args);
        }
    }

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
            sheet.Range["A2:B2"].Select();
            Setting("ShowTipOnUpdate", false);
            using (DialogDriver driver = new DialogDriver(DialogDriver.CloseMessageBoxes))
            {
                Click("ButtonUpdate_Click");
                Click("ButtonUpsert_Click");
                Assert.DoesNotContain("SelectObjectTypeForDML", driver.Opened);
                Assert.Equal(2, driver.Messages.Count(m => m.Contains("[146320]")));
            }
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
            Property("SetObjectName", "Account");
            Property("SetMapping", "Region", "Account:Region__c");
            Property("SetMapping", "Country", "Account:Country__c");
            using (DialogDriver driver = new DialogDriver(form =>
            {
                if (form is ResolveDependentPicklists resolve)
                {
                    ComboBox controlling = (ComboBox)Field(resolve, "a14n1Ftsck"), dependent = (ComboBox)Field(resolve, "WaOnVDlGV1");
                    if (controlling.Items.Count == 0 || dependent.Items.Count == 0 || controlling.SelectedItem != null)
                        return;
                    controlling.SelectedItem = "Region";
                    dependent.SelectedItem = "Country";
                    ((Button)Field(resolve, "mlQnFcUf5Q")).PerformClick();
                }
                else
                    DialogDriver.Answer(form, DialogResult.OK);
            }))
            {
                Click("ResolveDependentPicklistsButton_Click");
                Assert.Equal(new[] { "ResolveDependentPicklists", "MessageBoxForm" }, driver.Opened);
            }
            int red = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red);
            Func<string, bool> marked = cell => Equals(sheet.Range[cell].Interior.Color, red) || Equals(sheet.Range[cell].Interior.Color, (double)red);
            Assert.Equal(new[] { false, false, false, true, true, false, false, true },
                new[] { "A2", "B2", "A3", "B3", "A4", "B4", "A5", "B5" }.Select(marked).ToArray());
        }
    }

    // Answers the windows that a job opens, as a user would, from a thread of its own: every visible form is handed
    // to the answer on its own thread until it closes; message boxes are answered with the given result and their
    // texts kept.
    internal sealed class DialogDriver : IDisposable
    {
        private readonly Action<Form> answer;
        private readonly Thread thread;
        private volatile bool stop;
        private readonly Dictionary<Form, IAsyncResult> pending = new Dictionary<Form, IAsyncResult>();

        public DialogDriver(Action<Form> answer)
        {
            this.answer = answer;
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        private readonly List<string> messages = new List<string>();
        private readonly List<string> opened = new List<string>();

        // The texts of the message boxes shown so far.
        public string[] Messages { get { lock (opened) return messages.ToArray(); } }

        // The type names of the windows opened so far, in order.
        public string[] Opened { get { lock (opened) return opened.ToArray(); } }

        // Closes a message box (or any dialog) with the result.
        public static void Answer(Form form, DialogResult result)
        {
            form.DialogResult = result;
        }

        public static void CloseMessageBoxes(Form form)
        {
            if (form.GetType().Name == "MessageBoxForm")
                Answer(form, DialogResult.OK);
        }

        private void Run()
        {
            while (!stop)
            {
                Thread.Sleep(100);
                Form[] forms;
                try
                {
                    forms = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                    continue;
                }
                foreach (Form form in forms)
                {
                    IAsyncResult last;
                    if (!form.IsHandleCreated || !form.Visible || (pending.TryGetValue(form, out last) && !last.IsCompleted))
                        continue;
                    lock (opened)
                    {
                        if (!pending.ContainsKey(form))
                        {
                            opened.Add(form.GetType().Name);
                            if (form.GetType().Name == "MessageBoxForm")
                                messages.Add(string.Join(" ", form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form))));
                        }
                    }
                    try
                    {
                        pending[form] = form.BeginInvoke(new Action(() =>
                        {
                            if (form.Visible)
                                answer(form);
                        }));
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }
            }
        }

        public void Dispose()
        {
            stop = true;
            thread.Join();
        }
    }
}

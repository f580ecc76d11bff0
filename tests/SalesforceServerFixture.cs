using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using ExcelHost;
using SalesforceDLForExcel;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    // The VSTO runtime loads the add-in once per process, so every test of the add-in shares one start,
    // one after the other.
    [CollectionDefinition("AddIn")]
    public sealed class AddInCollection
    {
        private static readonly Lazy<Host> started = new Lazy<Host>(() => Host.Start(Excel));

        public static readonly Excel.Application Excel = new Excel.Application();

        public static Host Host { get { return started.Value; } }
    }

    // Starts the stand-in Salesforce server on a free port for the tests of one class and stops it after them.
    public sealed class SalesforceServerFixture : IDisposable
    {
        private readonly Process server;

        public SalesforceServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "Enterprise.sln")))
                root = Path.GetDirectoryName(root);
            ProcessStartInfo start = new ProcessStartInfo("sh", "\"" + Path.Combine(root, "stubs", "SalesforceServer", "start.sh") + "\" 0 --batch 2")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            server = Process.Start(start);
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("listening on "))
            {
            }
            if (line == null)
                throw new InvalidOperationException("the stand-in Salesforce server did not start");
            Host = "https://localhost:" + line.Substring("listening on ".Length).Trim();
        }

        public string Host { get; private set; }

        // Ends the add-in's session on the server, as a session that expires.
        public static void EndSession()
        {
            object client = typeof(ThisAddIn).GetField("SforceAPIClient", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            client.GetType().GetMethod("logout").Invoke(client, null);
        }

        public void Dispose()
        {
            if (!server.HasExited)
                server.Kill();
            server.Dispose();
        }
    }
}

// Stands in for Excel itself: creates the stand-in application, loads the add-in as the VSTO runtime does
// (its factory constructor, Initialize, InitializeDataBindings, the ribbons, FinishInitialization and so
// Startup, the ribbon's Load), opens the CSV files named on the command line as sheets and shows one window.
using System;
using Microsoft.Office.Tools.Excel;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            Excel.Application excel = new Excel.Application();

            Host host = Host.Start(excel);

            foreach (string file in args)
            {
                try
                {
                    excel.Workbooks.Open(file);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e.Message);
                }
            }

            using (HostWindow window = new HostWindow(excel, host.Ribbons))
            {
                excel.Hwnd = window.Handle.ToInt32();
                System.Windows.Forms.Application.Run(window);
            }
            host.Stop();
            return 0;
        }
    }

    /// <summary>The add-in as the VSTO runtime holds it: started, its ribbons made and loaded.</summary>
    public sealed class Host
    {
        private readonly IEntryPoint entryPoint;

        private Host(IEntryPoint entryPoint, IRibbonExtension[] ribbons)
        {
            this.entryPoint = entryPoint;
            Ribbons = ribbons;
        }

        public IRibbonExtension[] Ribbons { get; }

        public static Host Start(Excel.Application excel)
        {
            // The add-in calls Salesforce synchronously from the UI thread. Under Mono such a call finishes through
            // continuations that a WinForms synchronization context would post back to that waiting thread, so
            // none is installed.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            IEntryPoint addIn = new SalesforceDLForExcel.ThisAddIn(new ApplicationFactory(), new Services(excel));
            addIn.Initialize();
            addIn.InitializeDataBindings();
            IRibbonExtension[] ribbons = addIn.CreateRibbonObjects();
            addIn.FinishInitialization();
            foreach (IRibbonExtension ribbon in ribbons)
            {
                ((RibbonBase)ribbon).PerformLoad();
            }
            return new Host(addIn, ribbons);
        }

        public void Stop()
        {
            entryPoint.OnShutdown();
        }

        /// <summary>What the host offers the add-in: its Excel application.</summary>
        private sealed class Services : IServiceProvider
        {
            private readonly Excel.Application excel;

            public Services(Excel.Application excel)
            {
                this.excel = excel;
            }

            public object GetService(Type serviceType)
            {
                return serviceType == typeof(Excel.Application) ? excel : null;
            }
        }
    }
}

using System.Web;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.ServiceModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Excel = Microsoft.Office.Interop.Excel;
using Excel2007 = Microsoft.Office.Interop.Excel;
using Ionic.Zip;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Management;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.CSharp.RuntimeBinder;

namespace SalesforceDLForExcel
{
    public partial class GetReports : Form
    {
        #pragma warning disable

        private void ClearReportGrid()
        {
            // The data source is detached first because WinForms does not allow Rows.Clear on a
            // bound DataGridView.
            reportGrid.DataSource = null;
            reportGrid.Rows.Clear();
        }

        /// <summary>
        /// Binds the report list only when no source is set, so an existing binding is kept. The
        /// column lookups below need the grid to be bound already; if rows is null the grid
        /// stays empty and those lookups fail.
        /// </summary>
        private void ConfigureReportGrid()
        {
            if (reportGrid.DataSource == null)
            {
                reportGrid.DataSource = rows;
            }

            // Columns are looked up by name, so every name must match a member of the bound items;
            // a name that is not found throws.
            reportGrid.Columns[StringTable.Get(3818)].HeaderText = StringTable.Get(18950);
            reportGrid.Columns[StringTable.Get(18966)].HeaderText = StringTable.Get(18990);
            reportGrid.Columns[StringTable.Get(19006)].HeaderText = StringTable.Get(19032);
            reportGrid.Columns[StringTable.Get(19062)].HeaderText = StringTable.Get(19094);
            reportGrid.Columns[StringTable.Get(1992)].Visible = false;
            reportGrid.Columns[StringTable.Get(17336)].Visible = false;
            reportGrid.Columns[StringTable.Get(17378)].Visible = false;
            reportGrid.Columns[StringTable.Get(19108)].Visible = false;
        }
    }
}

/*
 * Lets the user pick Salesforce reports from a list box or a grid, then either hands back one
 * chosen report id or starts importing the chosen reports. The select button checks the selection
 * in whichever view is visible. SelectReports then gathers the chosen items and resets the shared
 * cancel flags. In select-only mode it stores the id and closes; otherwise it runs ImportReports
 * in the background with GetRowsCompleted as the callback. WndProc lets the window be dragged by
 * its body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Xml.XPath;

namespace SalesforceDLForExcel
{
    public partial class GetReports : Form
    {
        /// <summary>
        /// Win32 hit-test message and the client and caption results that WndProc compares and
        /// swaps.
        /// </summary>
        private const int WM_NCHITTEST = 0x84;
        private const int HTCLIENT = 1;
        private const int HTCAPTION = 2;

        private bool cancelRequested;
        private List<object> rows;
        private bool loading;
        private bool showWaitingImage;
        private bool keepSizeBool;
        private bool dragging;
        private int formHeight;
        private int topPosition;
        private int queryBoxHeight;
        private int checkBoxHeight;
        private int searchBoxHeight;
        private int extraHeight;
        private bool autoFit;
        private bool selectOnly;

        /// <summary>
        /// Holds the chosen report id once the form closes in select-only mode; it is not set when
        /// reports are imported.
        /// </summary>
        public String ReportId;

        private IContainer components;
        private Button closeButton;
        private Button selectButton;
        private Button cancelButton;
        private ListBox reportListBox;
        private TextBox queryTextBox;
        private Button refreshButton;
        private Label countLabel;
        private CheckBox showFilterCheckBox;
        private Button filterButton;
        private DataGridView reportGrid;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn idColumn;
        private CheckBox optionCheckBox;
        private Button copyButton;
        private TextBox searchTextBox;
        private Label searchLabel;
        private StatusStrip statusStrip;
        private ToolStripProgressBar progressBar;
        private Button errorButton;
        private SpringLabel statusLabel;

        public GetReports(bool selectOnly)
        {
            this.InitializeComponent();
            this.selectOnly = selectOnly;
        }

        protected override void WndProc(ref Message m)
        {
            // Default processing runs first so its hit-test result can be read; reporting client
            // hits as caption hits lets the user drag the window from any empty client area.
            base.WndProc(ref m);

            if (m.Msg == WM_NCHITTEST && m.Result.ToInt32() == HTCLIENT)
            {
                m.Result = (IntPtr)HTCAPTION;
            }
        }

        private void selectButton_Click(object sender, EventArgs e)
        {
            if (reportListBox.Visible)
            {
                if (reportListBox.SelectedItem == null)
                    return;

                // Select-only mode accepts exactly one list item.
                if (selectOnly && reportListBox.SelectedItems.Count > 1)
                {
                    MessageBox.Show(StringTable.Get("cselect_toomuchtext"));
                    return;
                }
            }
            else
            {
                // The grid selection is counted in cells, not rows: fewer than four cells is
                // ignored, and in select-only mode more than eight is refused.
                if (reportGrid.SelectedCells.Count < 4)
                    return;

                if (selectOnly && reportGrid.SelectedCells.Count > 8)
                {
                    MessageBox.Show(StringTable.Get("cselect_toomuchtext"));
                    return;
                }
            }

            SelectReports();
        }

        private void SelectReports()
        {
            loadingChanged(true);

            // Both flags are cleared before a new run so a cancel left over from an earlier import
            // does not stop this one.
            cancelRequested = false;
            Salesforce.DataReceivingCancelled = false;

            List<dynamic> selected = new List<dynamic>();

            if (reportListBox.Visible)
            {
                foreach (dynamic item in reportListBox.SelectedItems)
                {
                    selected.Add(item);
                }

                if (selectOnly)
                {
                    // Only the first selected item is used, and no import starts.
                    ReportId = selected[0].reportId;
                    Close();
                    return;
                }
            }
            else
            {
                // Each selected cell adds its owning row only once, so selecting three cells of
                // one row gives a single entry.
                foreach (DataGridViewCell cell in reportGrid.SelectedCells)
                {
                    if (!selected.Contains(cell.OwningRow))
                        selected.Add(cell.OwningRow);
                }

                if (selectOnly)
                {
                    ReportId = selected[0].DataBoundItem.Id;
                    Close();
                    return;
                }
            }

            // ImportReports runs asynchronously on the gathered list and GetRowsCompleted handles
            // its completion, so this method returns while loading is still under way.
            new Func<List<Object>, bool>(ImportReports).BeginInvoke(selected, new AsyncCallback(GetRowsCompleted), null);
        }
    }
}

using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Runtime.Remoting.Messaging;
using SalesforceDLForExcel.Logging;


namespace SalesforceDLForExcel
{
    /// <summary>
    /// Window that displays all reports for an object
    /// </summary>
    public partial class GetReports : Form
    {
        /// <summary>
        /// Invoked when the loading state changed
        /// </summary>
        void loadingChanged(bool going)
        {
            // Background callbacks reach here, so the work is marshalled onto the UI thread before
            // controls are touched.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => loadingChanged(going)));
            }
            else
            {
                loading = going;
                closeButton.Visible = !going;//cancel
                errorButton.Visible = !going;
                cancelButton.Visible = going;
                selectButton.Visible = !going;
                progressBar.Visible = going;
                statusLabel.Visible = going;
                reportListBox.Enabled = !going;//list of reports
                searchTextBox.Enabled = !going;
                refreshButton.Enabled = !going;
            }
        }
        /// <summary>
        /// Method to indicate progress when going through the progress bar
        /// </summary>
        /// <param name="text">Text to display by the side of the bar</param>
        /// <param name="value">Value to give to progress bar</param>
        /// <param name="max">Maximum value to reach</param>
        /// <param name="indefinite">bool to indicate if is indefinite</param>
        /// <param name="forceIndefinite">bool to indicate that the progress bar should force indefinite style by default</param>
        private void progress(string text, string value, double min, double max, bool indefinite, bool forceIndefinite)
        {
            // A determinate call locks the controls; an indefinite one unlocks them.
            loadingChanged(!indefinite);
            // Percent is min over max times 100; with 100 and 100 the bar gets 100, while max of 0
            // gives a non-finite ratio that Convert.ToInt32 rejects with an exception.
            setProgress(text, Convert.ToInt32((min / max) * 100), forceIndefinite);
        }
        /// <summary>
        /// Inside method that handles threading and checks
        /// </summary>
        private void setProgress(string value, int value0, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => setProgress(value, value0, indefinite)));
            }
            else
            {
                if (indefinite)
                {
                    progressBar.Style = ProgressBarStyle.Marquee;
                }
                else
                {
                    progressBar.Style = ProgressBarStyle.Continuous;
                }
                // Once loading is allowed, style still changes but value and label are left alone.
                if (cancelRequested)
                    return;
                // Values above the bar's maximum are dropped instead of assigned.
                if (value0 > 100)
                    return;
                progressBar.Value = value0;
                statusLabel.Text = value;
            }
        }
        /// <summary>
        /// The search button event
        /// </summary>
        void filterButton_Click(object sender, EventArgs e)
        {
            Action Step = getReports;
            loadingChanged(true);
            // Retrieval runs on a thread-pool thread, with DataStep as the completion callback;
            // the controls are locked first so the user cannot start a second run meanwhile.
            Step.BeginInvoke(reportCatalogLoaded, null);
        }
        /// <summary>
        /// User stops the import of the chosen reports; the button shows only while they load
        /// </summary>
        void cancelButton_Click(object sender, EventArgs e)
        {
            cancelRequested = true;//stop the load
            cancelButton.Enabled = false;//can't change the query while its loading the reports
            progress(StringTable.Get(9516), "", 100, 100, false, true);
        }
        /// <summary>
        /// User changed the search term, the listed reports are filtered by it
        /// </summary>
        void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            // Filtering only applies while the report list is showing.
            if (reportListBox.Visible == false)
                return;
            reportListBox.Items.Clear();
            foreach (dynamic item in rows)
            {
                // Case-insensitive substring match on the folder name; empty search text keeps
                // every item.
                if (item.reportFolderName.ToString().ToLower().Contains(searchTextBox.Text.ToLower()))
                    reportListBox.Items.Add(item);
            }
        }
        /// <summary>
        /// User wants to query the reports matching the search term
        /// </summary>
        void refreshButton_Click(object sender, EventArgs e)
        {
            loadingChanged(true);
            progress(StringTable.Get(15634), "", 100, 100, false, true);
            this.reportGrid.Visible = true;
            this.reportListBox.Visible = false;
            this.copyButton.Visible = true;
            this.searchLabel.Visible = false;
            Salesforce.Query = new SoqlBuilder.SoqlQuery();
            Salesforce.Query.SetWholeQueryString(StringTable.Get(15678) + EscapeQueryValue(searchTextBox.Text) + StringTable.Get(15890));
            string throwaway;
            // The out value is not used; completion is handled in RetrieveDataCompleted.
            new Salesforce.DownloadDelegate(Salesforce.RetrieveData).BeginInvoke(false, false, out throwaway, false, new AsyncCallback(RetrieveDataCompleted), null);
        }
        /// <summary>
        /// Shows the reports the search query returned in the grid
        /// </summary>
        void RetrieveDataCompleted(IAsyncResult result)
        {
            string error;
            DataTable reports = ((Salesforce.DownloadDelegate)((AsyncResult)result).AsyncDelegate).EndInvoke(out error, result);
            if (!string.IsNullOrEmpty(error))
                Logger.ShowError(error, "");
            this.Invoke(new Action(() =>
            {
                ClearReportGrid();
                reportGrid.DataSource = reports;
            }));
            loadingChanged(false);
        }
        /// <summary>
        /// Escapes a value so it can be placed inside a quoted query literal
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            // Null and empty text are returned unchanged, so the query is built with an empty
            // search value.
            if (string.IsNullOrEmpty(value))
                return value;
            // Backslashes are doubled before quotes are escaped; reversing the order would double
            // the backslash just added in front of each quote. Example: a'b\ becomes a\'b\\.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }
    }
}

/*
 * Shows a web browser and reads its page text to return a result. Moving the form, and each tick
 * of timer1, run _OnTick, which calls _saveLocation to read the browser's DocumentText. Text
 * starting with one of six help keys is stored in result and closes the dialog. Numeric text is
 * stored in currentLang. Closing stops and disposes the timer, and a user close sets
 * isClosedByUser.
 */
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    partial class AddInfoDlg : Form
    {
        //////////////////////////////////////////////////////////////
        //  Member variables

        internal string result;
        /// <summary>
        /// Holds the last page text that parsed as a double; text that does not parse never
        /// overwrites it.
        /// </summary>
        internal string currentLang;
        internal bool isClosedByUser;
        private Timer timer1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.WebBrowser webBrowser1;

        public AddInfoDlg()
        {
            InitializeComponent();
        }

        //////////////////////////////////////////////////////////////
        //  Private methods

        private void _onLocationChanged(object sender, System.EventArgs e)
        {
            if (InvokeRequired == true)
            {
                Invoke(new System.Action<object, System.EventArgs>(_onLocationChanged));
                return;
            }

            _saveLocation();
        }

        private void _OnTick(object sender, System.EventArgs e)
        {
            // Exceptions from reading the page are logged and swallowed, so a failed read is not
            // passed on to the event source.
            try
            {
                _saveLocation();
            }
            catch (System.Exception ex)
            {
                Logger.WriteLog(Resources.StrIds.Error_Unable_Save_AddInfoDlgLocation);
                Logger.LogException(ex);
            }
        }

        private void _saveLocation()
        {
            // A help request ends the dialog with the full page text, e.g. "ChartHelp,3" becomes
            // result, and the number check below is skipped.
            if (_isComHelpRequest()) { result = webBrowser1.DocumentText; Close(); return; }

            if (double.TryParse(webBrowser1.DocumentText, out _)) {
                currentLang = webBrowser1.DocumentText;
            }
        }

        private bool _isComHelpRequest()
        {
            // Only the text before the first comma is compared, case-sensitively; text with no
            // comma is compared whole, so "TraceHelp" alone also matches.
            if (webBrowser1.DocumentText.Split(new char[] { ',' })[0]  == "CrossJoinHelp") return true;
            if (webBrowser1.DocumentText.Split(new char[] { ',' })[0] == "AliasesHelp") return true;
            if (webBrowser1.DocumentText.Split(new char[] { ',' })[0] == "ChartHelp") return true;
            if (webBrowser1.DocumentText.Split(new char[] { ',' })[0] == "CombineHelp") return true;
            if (webBrowser1.DocumentText.Split(new char[] { ',' })[0] == "ForecastHelp") return true;
            if (webBrowser1.DocumentText.Split(new char[] { ',' })[0] == "TraceHelp") return true;
            return false;
        }

        private void _onClose(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Stopping the timer while closing keeps further ticks from calling _OnTick on a
            // closing form.
            timer1.Stop();
            timer1.Dispose();
        }

        private void _saveSize(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                isClosedByUser = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Location is read from settings once here, while Size is bound to AddInfoDlgSize and
        /// written back on each change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddInfoDlg));
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(991, 400);
            this.webBrowser1.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this._OnTick);
            // 
            // AddInfoDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 400);
            this.Controls.Add(this.webBrowser1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::SalesforceDLForExcel.Properties.Settings.Default, "AddInfoDlgSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this._onClose);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this._saveSize);
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.AddInfoDlgLocation;
            this.Name = "AddInfoDlg";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = Resources.StrIds.Caption_Com_Help;
            this.LocationChanged += new System.EventHandler(this._OnTick);
            this.ResumeLayout(false);
        }
    }
}

/*
 * Loads the stored application settings into the form's controls when it is built and writes them
 * back when Save and close is pressed. It also manages login profiles on the Login tab. Profiles
 * live in the settings' UserLogins dictionary keyed by user name, and usersList is the bindable
 * list of its values that the grid shows. Credential checks and the updater run on pool threads
 * through delegate BeginInvoke. ShowOperation and SetOperationInProgress hand themselves back to
 * the UI thread with Invoke, so either thread can call them. Profiles can be exported to and
 * imported from an XML file whose attribute values are HTML-encoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using SalesforceDLForExcel.Logging;
using SalesforceDLForExcel.Http;

namespace SalesforceDLForExcel
{
    public partial class SettingsDialog : Form
    {
        /// <summary>
        /// List bound to usersDataGridView. AddLoginButton_Click and importButton_Click rebuild it
        /// from UserLogins.Values, while deleteLoginButton_Click removes items from it directly.
        /// </summary>
        private SortableBindingList<UserLogin> usersList;

        /// <summary>
        /// Raised on the UI thread from OnUpdateCompleted, and only after the updater process has
        /// exited without an exception.
        /// </summary>
        internal static event Action Updated;

        public SettingsDialog()
        {
            // Must run first, because it creates the controls and their designer data bindings,
            // which the assignments below then overwrite with stored values.
            InitializeComponent();

            LogFilePathTextBox.Text = Properties.Settings.Default.LogFilePath;
            KeepOperationsLogCheckBox.Checked = Properties.Settings.Default.KeepOperationsLog;
            clearWorksheetsCheckBox.Checked = Properties.Settings.Default.ClearWorksheetsBeforeRefresh;
            // The timeout is stored in milliseconds and shown in seconds, e.g. 30000 shows as 30.
            // Integer division truncates, so 1500 would show as 1.
            serviceTimeoutNumeric.Value = Properties.Settings.Default.sForceServiceTimeout / 1000;

            useProxyCheckBox.Checked = Properties.Settings.Default.UseProxy;
            proxyAddressTextBox.Text = Properties.Settings.Default.ProxyAddress;
            ProxyPortTextBox.Text = Properties.Settings.Default.ProxyPort;
            ProxyUserNameTextBox.Text = Properties.Settings.Default.ProxyUserName;
            ProxyPasswordTextBox.Text = Properties.Settings.Default.ProxyPassword;
            useDefaultSystemProxyCheckBox.Checked = Properties.Settings.Default.UseDefaultSystemProxy;
            // Called directly because assigning Checked raises CheckedChanged only when the value
            // actually changes. This makes the text boxes' enabled state match the checkbox in
            // every case.
            useProxyCheckBox_CheckedChanged(this, EventArgs.Empty);
            // The designer starts this checkbox checked, so loading a true setting raises no
            // event. The explicit call disables the manual controls, and it must follow the call
            // above, which could have re-enabled them.
            if (useDefaultSystemProxyCheckBox.Checked)
                DisableManualProxyControls(true);

            // Raises SelectedIndexChanged, which runs LoadBatchSizes. The batch numerics therefore
            // start with the SOAP limit of 200 and the stored SOAP values.
            serverComboBox.SelectedItem = "SOAP API";

            usersList = new SortableBindingList<UserLogin>(Properties.Settings.Default.UserLogins.Values.ToList());
            PopulateUsersDataGrid();

            // The Update button is shown only while an update is pending.
            updateButton.Visible = ThisAddIn.CurrentUpdateStatus == ThisAddIn.UpdateStatus.Pending;
        }

        /// <summary>
        /// Writes Parameters as an ASCII form-encoded body to URI and returns the trimmed response
        /// text. On any exception it shows the message and returns null. A message containing
        /// "session id has expired" also marks the session as logged out.
        /// </summary>
        public static string HttpGet(string URI, string Parameters)
        {
            try
            {
                WebRequest request = WebRequest.Create(URI);
                request.ContentType = "application/x-www-form-urlencoded";
                request.Method = "POST";

                byte[] bytes = Encoding.ASCII.GetBytes(Parameters);
                // ContentLength has to be set before the request stream is opened and the bytes
                // are written.
                request.ContentLength = bytes.Length;

                Stream requestStream = request.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();

                using (WebResponse response = request.GetResponse())
                {
                    if (response == null)
                        return null;

                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        return reader.ReadToEnd().Trim();
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("session id has expired"))
                {
                    Logger.ShowError("${Res:Common.SessionExpired}", "");
                    Salesforce.SetLoggedOut();
                }
                else
                    Logger.ShowError(ex.Message, "");
            }
            return null;
        }

        /// <summary>
        /// Saves the batch sizes for the API currently chosen in the combo box, then copies the
        /// remaining controls into the settings, saves them once and closes the form.
        /// </summary>
        private void doneButton_Click(object sender, EventArgs e)
        {
            SaveBatchSizes();

            Properties.Settings.Default.LogFilePath = LogFilePathTextBox.Text;
            Properties.Settings.Default.UseProxy = useProxyCheckBox.Checked;

            if (!this.proxyAddressTextBox.Text.StartsWith(@"http://"))
                Properties.Settings.Default.ProxyAddress = @"http://" + this.proxyAddressTextBox.Text;
            else
                Properties.Settings.Default.ProxyAddress = this.proxyAddressTextBox.Text;

            Properties.Settings.Default.ProxyPort = this.ProxyPortTextBox.Text;
            Properties.Settings.Default.ProxyUserName = this.ProxyUserNameTextBox.Text;
            Properties.Settings.Default.ProxyPassword = this.ProxyPasswordTextBox.Text;
            // Converts seconds back to milliseconds, e.g. 30 becomes 30000.
            Properties.Settings.Default.sForceServiceTimeout = Convert.ToInt32(serviceTimeoutNumeric.Value) * 1000;
            Properties.Settings.Default.UseDefaultSystemProxy = useDefaultSystemProxyCheckBox.Checked;
            Properties.Settings.Default.ClearWorksheetsBeforeRefresh = clearWorksheetsCheckBox.Checked;

            Properties.Settings.Default.Save();
            Close();
        }

        /// <summary>
        /// The same three numerics serve both APIs, and the combo box text decides which trio of
        /// settings receives them. Edits made before switching the combo box are not stored,
        /// because LoadBatchSizes reloads the numerics on every switch. The Bulk maximum of 10000
        /// fits in Int16.
        /// </summary>
        private void SaveBatchSizes()
        {
            if (serverComboBox.Text == "Bulk API")
            {
                Properties.Settings.Default.BatchSizeForDeleteBulk = Convert.ToInt16(deleteBatchSizeNumeric.Value);
                Properties.Settings.Default.BatchSizeForInsertBulk = Convert.ToInt16(insertBatchSizeNumeric.Value);
                Properties.Settings.Default.BatchSizeForUpdateBulk = Convert.ToInt16(batchSizeNumeric.Value);
            }
            else
            {
                Properties.Settings.Default.BatchSizeForDelete = Convert.ToInt16(deleteBatchSizeNumeric.Value);
                Properties.Settings.Default.BatchSizeForInsert = Convert.ToInt16(insertBatchSizeNumeric.Value);
                Properties.Settings.Default.BatchSizeForUpdate = Convert.ToInt16(batchSizeNumeric.Value);
            }
        }

        /// <summary>
        /// Enables the four manual proxy text boxes only while the use-proxy checkbox is checked.
        /// </summary>
        private void useProxyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            proxyAddressTextBox.Enabled = useProxyCheckBox.Checked;
            ProxyPasswordTextBox.Enabled = useProxyCheckBox.Checked;
            ProxyPortTextBox.Enabled = useProxyCheckBox.Checked;
            ProxyUserNameTextBox.Enabled = useProxyCheckBox.Checked;
        }

        /// <summary>
        /// Disables the tabs and shows a marquee bar. RunUpdater then runs on a pool thread, and
        /// OnUpdaterExited is called back when it finishes.
        /// </summary>
        private void updateButton_Click(object sender, EventArgs e)
        {
            SetOperationInProgress(true);
            ShowOperation("Updating...", 100, 100, true);

            if (ThisAddIn.CurrentUpdateStatus == ThisAddIn.UpdateStatus.Pending)
            {
                Action runUpdater = RunUpdater;
                runUpdater.BeginInvoke(OnUpdaterExited, null);
            }
        }

        /// <summary>
        /// When called from a worker thread, it re-runs itself on the UI thread through Invoke and
        /// returns, because only the UI thread may touch the status strip.
        /// </summary>
        private void ShowOperation(string message, int progressBarValue, int progressBarMaximum, bool isMarquee)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<string, int, int, bool>(ShowOperation), new object[] { message, progressBarValue, progressBarMaximum, isMarquee });
                return;
            }

            this.operationStatusLabel.Text = message;
            this.toolStripProgressBar.Minimum = 0;
            this.toolStripProgressBar.Maximum = progressBarMaximum;
            this.toolStripProgressBar.Value = progressBarValue;
            this.toolStripProgressBar.Style = isMarquee ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
        }

        /// <summary>
        /// Disables the whole tab control so settings cannot change while work runs. OK and Cancel
        /// sit outside the tab control and stay enabled. The status label and progress bar are
        /// shown only while work is in progress.
        /// </summary>
        private void SetOperationInProgress(bool inProgress)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<bool>(SetOperationInProgress), new object[] { inProgress });
                return;
            }

            ApplicationTabCtrl.Enabled = !inProgress;
            operationStatusLabel.Visible = inProgress;
            toolStripProgressBar.Visible = inProgress;
        }

        private void serverComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadBatchSizes();
        }

        /// <summary>
        /// Maximum is set before Value because NumericUpDown throws when Value is outside its
        /// range. For example, a stored Bulk size of 5000 would not fit under the SOAP maximum of
        /// 200. Lowering Maximum also clamps the current value down first. Stored values must lie
        /// between 1 and the new maximum, or the assignment throws.
        /// </summary>
        private void LoadBatchSizes()
        {
            if (serverComboBox.Text == "Bulk API")
            {
                deleteBatchSizeNumeric.Maximum = 10000;
                insertBatchSizeNumeric.Maximum = 10000;
                batchSizeNumeric.Maximum = 10000;

                deleteBatchSizeNumeric.Value = Properties.Settings.Default.BatchSizeForDeleteBulk;
                insertBatchSizeNumeric.Value = Properties.Settings.Default.BatchSizeForInsertBulk;
                batchSizeNumeric.Value = Properties.Settings.Default.BatchSizeForUpdateBulk;
            }
            else
            {
                deleteBatchSizeNumeric.Maximum = 200;
                insertBatchSizeNumeric.Maximum = 200;
                batchSizeNumeric.Maximum = 200;

                deleteBatchSizeNumeric.Value = Properties.Settings.Default.BatchSizeForDelete;
                insertBatchSizeNumeric.Value = Properties.Settings.Default.BatchSizeForInsert;
                batchSizeNumeric.Value = Properties.Settings.Default.BatchSizeForUpdate;
            }
        }

        /// <summary>
        /// Does nothing when no row is selected or the user does not confirm.
        /// </summary>
        private void deleteLoginButton_Click(object sender, EventArgs e)
        {
            if (usersDataGridView.SelectedRows.Count == 0)
                return;

            System.Windows.Forms.DialogResult resConfirm = System.Windows.Forms.MessageBox.Show("${Res:Common.ProfileDeleteConfirmCaption}", "${Res:Common.ProfileDeleteConfirmTitle}", MessageBoxButtons.YesNo);
            if (resConfirm != DialogResult.Yes)
                return;

            // Matches are collected into a separate list first, so usersList is not changed while
            // it is being searched.
            List<UserLogin> lstForDel = new List<UserLogin>();
            foreach (var selRow in usersDataGridView.SelectedRows)
            {
                var login = (UserLogin)((DataGridViewRow)selRow).DataBoundItem;
                for (int i = 0; i < usersList.Count; i++)
                {
                    if (login.UserName == usersList[i].UserName)
                        lstForDel.Add(usersList[i]);
                }
            }

            foreach (var user in lstForDel)
            {
                usersList.Remove(user);
                // Each profile is removed from both the grid list and the stored dictionary, keyed
                // by user name.
                Properties.Settings.Default.UserLogins.Remove(user.UserName);
            }

            // Rebinds the grid and saves the settings, so the deletion is persisted at once even
            // if the dialog is later cancelled.
            PopulateUsersDataGrid();
        }

        private void usersDataGridView_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking a cell selects its whole row, so SelectedRows reflects cell selections as
            // well.
            foreach (var cell in usersDataGridView.SelectedCells)
            {
                ((DataGridViewCell)cell).OwningRow.Selected = true;
            }

            // The edit fields stay enabled only for zero or one selected row, because the Update
            // button applies to exactly one profile.
            if (usersDataGridView.SelectedRows.Count <= 1)
            {
                connectionNameTextBox.Enabled = true;
                serverTextBox.Enabled = true;
                loginNameTextBox.Enabled = true;
                passwordTextBox.Enabled = true;
                securityTokenTextBox.Enabled = true;
            }
            else
            {
                connectionNameTextBox.Enabled = false;
                serverTextBox.Enabled = false;
                loginNameTextBox.Enabled = false;
                passwordTextBox.Enabled = false;
                securityTokenTextBox.Enabled = false;
            }
        }

        private void usersDataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the column header row arrive with RowIndex -1 and are ignored.
            if (e.RowIndex == -1)
                return;

            // Copies the clicked row's profile into the edit fields, where Update or Save current
            // can use it.
            connectionNameTextBox.Text = ((UserLogin)usersDataGridView.Rows[e.RowIndex].DataBoundItem).Alias;
            serverTextBox.Text = ((UserLogin)usersDataGridView.Rows[e.RowIndex].DataBoundItem).Server;
            loginNameTextBox.Text = ((UserLogin)usersDataGridView.Rows[e.RowIndex].DataBoundItem).UserName;
            passwordTextBox.Text = ((UserLogin)usersDataGridView.Rows[e.RowIndex].DataBoundItem).Password;
            securityTokenTextBox.Text = ((UserLogin)usersDataGridView.Rows[e.RowIndex].DataBoundItem).Token;
        }

        private void saveModifiedLoginButton_Click(object sender, EventArgs e)
        {
            // Requires valid field values and exactly one selected row.
            if (!ValidateLoginFieldValues() || usersDataGridView.SelectedRows.Count != 1)
                return;

            var login = (UserLogin)usersDataGridView.SelectedRows[0].DataBoundItem;
            // The old key is removed before editing because UserName is the dictionary key.
            // Without this, renaming a user would leave the old entry behind.
            Properties.Settings.Default.UserLogins.Remove(login.UserName);

            login.Alias = connectionNameTextBox.Text;
            login.Server = serverTextBox.Text;
            login.UserName = loginNameTextBox.Text;
            login.Password = passwordTextBox.Text;
            login.Token = securityTokenTextBox.Text;

            // Re-inserted under the possibly new user name. The indexer overwrites any other
            // profile that already has that name.
            Properties.Settings.Default.UserLogins[login.UserName] = login;

            PopulateUsersDataGrid();
        }

        private void validateLoginButton_Click(object sender, EventArgs e)
        {
            SetOperationInProgress(true);
            // ValidateCredentials runs on a pool thread, and OnCredentialsValidated is called on
            // that thread when it ends.
            new Func<bool>(ValidateCredentials).BeginInvoke(OnCredentialsValidated, null);
        }

        private void OnCredentialsValidated(IAsyncResult result)
        {
            AsyncResult asyncResult = (AsyncResult)result;
            Func<bool> validation = (Func<bool>)asyncResult.AsyncDelegate;

            // Runs on the pool thread, so SetOperationInProgress marshals itself to the UI thread
            // to re-enable the tabs.
            SetOperationInProgress(false);
        }

        private void AddLoginButton_Click(object sender, EventArgs e)
        {
            if (!ValidateLoginFieldValues())
                return;

            UserLogin login = new UserLogin();
            login.Alias = connectionNameTextBox.Text;
            login.Server = serverTextBox.Text;
            login.UserName = loginNameTextBox.Text;
            login.Token = securityTokenTextBox.Text;
            login.Password = passwordTextBox.Text;

            // User names must be unique because they are the dictionary key. Aliases may repeat.
            if (Properties.Settings.Default.UserLogins.ContainsKey(login.UserName))
            {
                Logger.ShowError("${Res:Common.ProfileExists}", "");
                return;
            }

            Properties.Settings.Default.UserLogins[login.UserName] = login;

            // Rebuilt from the dictionary so the new profile appears in the grid.
            usersList = new SortableBindingList<UserLogin>(Properties.Settings.Default.UserLogins.Values.ToList());
            PopulateUsersDataGrid();
        }

        private void PopulateUsersDataGrid()
        {
            // Clearing DataSource first makes the grid regenerate its columns from the new list.
            usersDataGridView.DataSource = null;
            usersDataGridView.DataSource = new BindingSource(usersList, null);

            // Columns are looked up by UserLogin property name. Renaming Token, AccessTokenObj or
            // IsSandboxEnvironment would make these lookups return null and throw.
            usersDataGridView.Columns["Token"].HeaderText = "${Res:Common.AccessToken}";
            usersDataGridView.Columns["AccessTokenObj"].Visible = false;
            usersDataGridView.Columns["IsSandboxEnvironment"].Visible = false;

            // Every profile add, edit, delete or import is persisted here, independent of Save and
            // close.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Runs on a pool thread, so the text boxes are read inside Invoke on the UI thread.
        /// </summary>
        private bool ValidateCredentials()
        {
            string serverHost = null, userName = null, passwordWithToken = null;
            Invoke(new Action(() =>
            {
                serverHost = serverTextBox.Text;
                userName = loginNameTextBox.Text;
                // The token is appended to the password, e.g. "pass" and "TOK" give "passTOK".
                passwordWithToken = passwordTextBox.Text + securityTokenTextBox.Text;
            }));

            // Assigned before login is attempted, so it keeps the value even when validation
            // fails.
            Properties.Settings.Default.CurrentServerHost = serverHost;

            ShowOperation("Validating credentials...", 1, 100, true);

            try
            {
                SforceService service = new SforceService();
                service.Proxy = HttpHelper.GetProxy();

                // Throws on bad credentials or connection problems, which the catch below reports
                // as an invalid login.
                LoginResult lr = service.login(userName, passwordWithToken);
                Logger.ShowError("${Res:Common.ValidSFLoginMessage}", "");

                // Points the client at the session's server and session id so that logout ends
                // that session. A failing logout also lands in the catch below.
                service.Url = lr.serverUrl;
                SessionHeader sessionHeader = new SessionHeader();
                sessionHeader.sessionId = lr.sessionId;
                service.SessionHeaderValue = sessionHeader;

                ShowOperation("Authenticated successfully", 1, 100, true);
                service.logout();
            }
            catch (Exception ex)
            {
                Logger.ShowError("${Res:Common.InvalidSFLoginMessage}" + Environment.NewLine + ex.Message, "");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks server, user name and password in that order and reports only the first empty
        /// field. The security token may be empty.
        /// </summary>
        private bool ValidateLoginFieldValues()
        {
            if (string.IsNullOrEmpty(serverTextBox.Text))
            {
                Logger.ShowError("${Res:Common.ProfileServerURLInvalid}", "");
                return false;
            }
            if (string.IsNullOrEmpty(loginNameTextBox.Text))
            {
                Logger.ShowError("${Res:Common.ProfileUsernameEmpty}", "");
                return false;
            }
            if (string.IsNullOrEmpty(passwordTextBox.Text))
            {
                Logger.ShowError("${Res:Common.ProfilePasswordEmpty}", "");
                return false;
            }

            return true;
        }

        private void KeepOperationsLogCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Written to the settings as soon as the box is toggled. It is persisted by the next
            // Save, whether from PopulateUsersDataGrid, the browse button or Save and close.
            Properties.Settings.Default.KeepOperationsLog = KeepOperationsLogCheckBox.Checked;
        }

        private void clearWorksheetsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void LogFilePathBrowseButton_Click(object sender, EventArgs e)
        {
            // Kept so the path can be restored if the new location cannot be written.
            string previousPath = Properties.Settings.Default.LogFilePath;

            LogFileBrowserDialog.ShowDialog();

            // The file name is fixed, e.g. choosing C:\Logs gives C:\Logs\operations.log. After a
            // cancel, SelectedPath still holds the last chosen folder.
            if (!string.IsNullOrEmpty(LogFileBrowserDialog.SelectedPath))
                Properties.Settings.Default.LogFilePath = Path.Combine(LogFileBrowserDialog.SelectedPath, "operations.log");

            try
            {
                // Opening in append mode creates the file if it is missing and proves the location
                // is writable, without changing existing log content.
                var stream = File.AppendText(Properties.Settings.Default.LogFilePath);
                stream.Write("");
                stream.Close();
            }
            catch
            {
                Logger.ShowError("${Res:Common.PathInvalidMessage}", "");
                Properties.Settings.Default.LogFilePath = previousPath;
            }
            finally
            {
                // Runs in both cases, so the read-only text box always shows the stored path and
                // the settings are saved.
                LogFilePathTextBox.Text = Properties.Settings.Default.LogFilePath;
                Properties.Settings.Default.Save();
            }
        }

        private void exportButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The XML is built before the file prompt, so cancelling the prompt simply
                // discards it.
                var doc = ExportConnectionSettings(Properties.Settings.Default.UserLogins);

                DialogResult res = saveFileDialog1.ShowDialog();

                if (res == DialogResult.OK)
                    doc.Save(saveFileDialog1.FileName);
            }
            catch (Exception ex)
            {
                Logger.ShowError(ex.Message, "");
            }
        }

        /// <summary>
        /// Builds UserLogins/UserLoginTable/UserLogin elements with five attributes per profile.
        /// Values are HTML-encoded, and the XML writer escapes them again, e.g. "a&amp;b" becomes
        /// "a&amp;amp;b" and is written as "a&amp;amp;amp;b". importButton_Click decodes once after
        /// parsing, which restores the original text.
        /// </summary>
        private XmlDocument ExportConnectionSettings(System.Collections.Generic.Dictionary<string, UserLogin> data)
        {
            var doc = new XmlDocument();
            var rootNode = doc.CreateNode(XmlNodeType.Element, "UserLogins", "");
            doc.AppendChild(rootNode);

            var tableNode = doc.CreateNode(XmlNodeType.Element, "UserLoginTable", "");
            rootNode.AppendChild(tableNode);

            foreach (var login in data)
            {
                var obj = doc.CreateNode(XmlNodeType.Element, "UserLogin", "");
                var alias = doc.CreateAttribute("Alias");
                alias.Value = HttpUtility.HtmlEncode(login.Value.Alias);
                var server = doc.CreateAttribute("Server");
                server.Value = HttpUtility.HtmlEncode(login.Value.Server);
                var username = doc.CreateAttribute("UserName");
                username.Value = HttpUtility.HtmlEncode(login.Value.UserName);
                var password = doc.CreateAttribute("Password");
                password.Value = HttpUtility.HtmlEncode(login.Value.Password);
                var token = doc.CreateAttribute("Token");
                token.Value = HttpUtility.HtmlEncode(login.Value.Token);

                obj.Attributes.Append(alias);
                obj.Attributes.Append(server);
                obj.Attributes.Append(username);
                obj.Attributes.Append(password);
                obj.Attributes.Append(token);

                tableNode.AppendChild(obj);
            }

            return doc;
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult res = openFileDialog1.ShowDialog();
                if (res == DialogResult.OK)
                {
                    var doc = new XmlDocument();
                    // With no resolver, no external entities or DTDs are fetched while the file
                    // loads.
                    doc.XmlResolver = null;
                    doc.LoadXml(File.ReadAllText(openFileDialog1.FileName));
                    // Uses the same element path that ExportConnectionSettings writes.
                    var list = doc.SelectNodes("//UserLogins/UserLoginTable/UserLogin");
                    foreach (XmlNode node in list)
                    {
                        UserLogin li = new UserLogin();

                        // A missing attribute leaves that UserLogin property at its default.
                        if (node.Attributes["Alias"] != null)
                            li.Alias = HttpUtility.HtmlDecode(node.Attributes["Alias"].Value);

                        if (node.Attributes["Server"] != null)
                            li.Server = HttpUtility.HtmlDecode(node.Attributes["Server"].Value);

                        if (node.Attributes["UserName"] != null)
                            li.UserName = HttpUtility.HtmlDecode(node.Attributes["UserName"].Value);

                        if (node.Attributes["Password"] != null)
                            li.Password = HttpUtility.HtmlDecode(node.Attributes["Password"].Value);

                        if (node.Attributes["Token"] != null)
                            li.Token = HttpUtility.HtmlDecode(node.Attributes["Token"].Value);
                        // Merges by user name. An imported profile replaces a stored one with the
                        // same name, and a later duplicate in the file overwrites an earlier one.
                        if (Properties.Settings.Default.UserLogins.ContainsKey(li.UserName))
                            Properties.Settings.Default.UserLogins[li.UserName] = li;
                        else
                            Properties.Settings.Default.UserLogins.Add(li.UserName, li);
                    }
                    Properties.Settings.Default.Save();
                    usersList = new SortableBindingList<UserLogin>(Properties.Settings.Default.UserLogins.Values.ToList());
                    PopulateUsersDataGrid();
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop, but profiles added before it remain in the
                // dictionary and are written by the next Save.
                Logger.ShowError(ex.Message, "");
            }
        }

        private void LogFilePathTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void label9_Click(object sender, EventArgs e)
        {
        }

        private void resetUserSettingsButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is deleted unless the user answers Yes.
                System.Windows.Forms.DialogResult resConfirm = System.Windows.Forms.MessageBox.Show("${Res:Common.SettingsDeleteConfirmCaption}", "${Res:Common.SettingsDeleteConfirmTitle}", MessageBoxButtons.YesNo);
                if (resConfirm != DialogResult.Yes)
                    return;

                string localAppDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                DirectoryInfo localAppData = new DirectoryInfo(localAppDataFolder);

                // Scans each folder in local application data whose name contains the fixed marker
                // and deletes every subfolder inside it, including their contents. The matched
                // folder itself is kept.
                foreach (DirectoryInfo companyFolder in localAppData.GetDirectories())
                {
                    if (!companyFolder.Name.Contains("SalesforceDLForExcel"))
                        continue;

                    foreach (DirectoryInfo settingsFolder in companyFolder.GetDirectories())
                        settingsFolder.Delete(true);
                }

                Logger.ShowError("${Res:Common.SettingsDeleted}", "");
            }
            catch
            {
                // Any failure stops the loop, and folders deleted before it stay deleted. The
                // in-memory settings are left unchanged either way.
                Logger.ShowError("${Res:Common.SettingsDeleteFailed}", "");
            }
        }

        private void useDefaultSystemProxyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            DisableManualProxyControls(useDefaultSystemProxyCheckBox.Checked);
        }

        /// <summary>
        /// Disabling covers the use-proxy checkbox as well as the four text boxes. Enabling turns
        /// on all four text boxes regardless of whether use-proxy is checked.
        /// </summary>
        private void DisableManualProxyControls(bool disable)
        {
            useProxyCheckBox.Enabled = !disable;
            proxyAddressTextBox.Enabled = !disable;
            ProxyPortTextBox.Enabled = !disable;
            ProxyUserNameTextBox.Enabled = !disable;
            ProxyPasswordTextBox.Enabled = !disable;
        }

        private void updateLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the download page with the shell's default handler.
            System.Diagnostics.Process.Start("https://downloads.example/");
        }

        /// <summary>
        /// Runs on the pool thread. EndInvoke rethrows any exception from RunUpdater, such as a
        /// failure to start the process.
        /// </summary>
        private void OnUpdaterExited(IAsyncResult result)
        {
            try
            {
                ((Action)((AsyncResult)result).AsyncDelegate).EndInvoke(result);
            }
            catch (Exception ex)
            {
                Logger.ShowError(ex.Message, "");
                SetOperationInProgress(false);
                return;
            }
            // Marshals to the UI thread because OnUpdateCompleted touches controls.
            this.Invoke(new Action(OnUpdateCompleted));
        }

        private static void RunUpdater()
        {
            // CodeBase is a file URI. Its directory part is turned back into a local path through
            // Uri.LocalPath, so Updater.exe is looked for beside the add-in assembly.
            string addInFolder = new Uri(Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase)).LocalPath;
            string updaterPath = Path.Combine(addInFolder, "Updater.exe");

            ProcessStartInfo startInfo = new ProcessStartInfo(updaterPath, ThisAddIn.GetUpdaterArguments());
            // The runas verb asks Windows to start the updater with elevated rights.
            startInfo.Verb = "runas";

            Process updater = new Process();
            updater.EnableRaisingEvents = true;
            updater.StartInfo = startInfo;
            updater.Start();
            // Blocks the pool thread, not the UI, until the updater exits.
            updater.WaitForExit();
        }

        private void OnUpdateCompleted()
        {
            SetOperationInProgress(false);
            updateButton.Visible = false;
            updateStatusLabel.Text = "Update installed";
            updateStatusLabel.ForeColor = Color.Green;

            Updated?.Invoke();

            // Set last, so the Update button stays hidden the next time the dialog is built.
            ThisAddIn.CurrentUpdateStatus = ThisAddIn.UpdateStatus.Installed;
        }
    }
}

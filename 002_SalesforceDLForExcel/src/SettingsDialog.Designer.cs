namespace SalesforceDLForExcel
{
    partial class SettingsDialog
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsDialog));
            cancelButton = new System.Windows.Forms.Button();
            okButton = new System.Windows.Forms.Button();
            label11 = new System.Windows.Forms.Label();
            batchSizeNumeric = new System.Windows.Forms.NumericUpDown();
            label10 = new System.Windows.Forms.Label();
            insertBatchSizeNumeric = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            deleteBatchSizeNumeric = new System.Windows.Forms.NumericUpDown();
            LogFileBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            label6 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            ProxyPortTextBox = new System.Windows.Forms.TextBox();
            ProxyPasswordTextBox = new System.Windows.Forms.TextBox();
            proxyAddressTextBox = new System.Windows.Forms.TextBox();
            ProxyUserNameTextBox = new System.Windows.Forms.TextBox();
            useProxyCheckBox = new System.Windows.Forms.CheckBox();
            updateStatusLabel = new System.Windows.Forms.Label();
            updateButton = new System.Windows.Forms.Button();
            label7 = new System.Windows.Forms.Label();
            serviceTimeoutNumeric = new System.Windows.Forms.NumericUpDown();
            ApplicationTabCtrl = new System.Windows.Forms.TabControl();
            GeneralTabPage = new System.Windows.Forms.TabPage();
            refreshPivotTablesCheckBox = new System.Windows.Forms.CheckBox();
            highlightChangedRowsCheckBox = new System.Windows.Forms.CheckBox();
            freezeTopRowCheckbox = new System.Windows.Forms.CheckBox();
            useNamesInsteadOfIdsCheckBox = new System.Windows.Forms.CheckBox();
            resetUserSettingsButton = new System.Windows.Forms.Button();
            ignoreBlankValuesCheckBox = new System.Windows.Forms.CheckBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            serverComboBox = new System.Windows.Forms.ComboBox();
            timezoneLabel2 = new System.Windows.Forms.Label();
            timezoneLabel1 = new System.Windows.Forms.Label();
            timezoneOffsetMinutesNumeric = new System.Windows.Forms.NumericUpDown();
            timezoneHoursUpDown = new System.Windows.Forms.NumericUpDown();
            timezoneSignComboBox = new System.Windows.Forms.ComboBox();
            label8 = new System.Windows.Forms.Label();
            clearWorksheetsCheckBox = new System.Windows.Forms.CheckBox();
            LogsTabPage = new System.Windows.Forms.TabPage();
            KeepOperationsLogCheckBox = new System.Windows.Forms.CheckBox();
            LogFilePathTextBox = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            LogFilePathBrowseButton = new System.Windows.Forms.Button();
            ProxyTabPage = new System.Windows.Forms.TabPage();
            useDefaultSystemProxyCheckBox = new System.Windows.Forms.CheckBox();
            UpdatesTabPage = new System.Windows.Forms.TabPage();
            updateLinkLabel = new System.Windows.Forms.LinkLabel();
            label13 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            LoginTabPage = new System.Windows.Forms.TabPage();
            connectionNameTextBox = new System.Windows.Forms.TextBox();
            connectionNameLabel = new System.Windows.Forms.Label();
            exportButton = new System.Windows.Forms.Button();
            importButton = new System.Windows.Forms.Button();
            SaveModifiedLoginButton = new System.Windows.Forms.Button();
            usersDataGridView = new System.Windows.Forms.DataGridView();
            DeleteLoginButton = new System.Windows.Forms.Button();
            validateLoginButton = new System.Windows.Forms.Button();
            AddLoginButton = new System.Windows.Forms.Button();
            securityTokenTextBox = new System.Windows.Forms.TextBox();
            passwordTextBox = new System.Windows.Forms.TextBox();
            loginNameTextBox = new System.Windows.Forms.TextBox();
            serverTextBox = new System.Windows.Forms.TextBox();
            securityTokenLabel = new System.Windows.Forms.Label();
            loginPasswordLabel = new System.Windows.Forms.Label();
            loginNameLabel = new System.Windows.Forms.Label();
            loginServerLabel = new System.Windows.Forms.Label();
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            toolTip = new System.Windows.Forms.ToolTip(components);
            operationStatusStrip = new System.Windows.Forms.StatusStrip();
            toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            operationStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)batchSizeNumeric).BeginInit();
            ((System.ComponentModel.ISupportInitialize)insertBatchSizeNumeric).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deleteBatchSizeNumeric).BeginInit();
            ((System.ComponentModel.ISupportInitialize)serviceTimeoutNumeric).BeginInit();
            ApplicationTabCtrl.SuspendLayout();
            GeneralTabPage.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)timezoneOffsetMinutesNumeric).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timezoneHoursUpDown).BeginInit();
            LogsTabPage.SuspendLayout();
            ProxyTabPage.SuspendLayout();
            UpdatesTabPage.SuspendLayout();
            LoginTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)usersDataGridView).BeginInit();
            operationStatusStrip.SuspendLayout();
            SuspendLayout();
            // 
            // cancelButton
            // 
            cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(591, 354);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelButton.TabIndex = 13;
            cancelButton.Text = "Cancel";
            cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            okButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            okButton.Location = new System.Drawing.Point(510, 354);
            okButton.Name = "okButton";
            okButton.Size = new System.Drawing.Size(75, 23);
            okButton.TabIndex = 12;
            okButton.Text = "Save and close";
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += doneButton_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(133, 19);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(45, 13);
            label11.TabIndex = 2;
            label11.Text = "Update batch size";
            // 
            // batchSizeNumeric
            // 
            batchSizeNumeric.Location = new System.Drawing.Point(180, 17);
            batchSizeNumeric.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            batchSizeNumeric.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            batchSizeNumeric.Name = "batchSizeNumeric";
            batchSizeNumeric.Size = new System.Drawing.Size(55, 20);
            batchSizeNumeric.TabIndex = 2;
            batchSizeNumeric.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(241, 19);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(72, 13);
            label10.TabIndex = 2;
            label10.Text = "Insert batch size";
            // 
            // insertBatchSizeNumeric
            // 
            insertBatchSizeNumeric.Location = new System.Drawing.Point(315, 17);
            insertBatchSizeNumeric.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            insertBatchSizeNumeric.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            insertBatchSizeNumeric.Name = "insertBatchSizeNumeric";
            insertBatchSizeNumeric.Size = new System.Drawing.Size(56, 20);
            insertBatchSizeNumeric.TabIndex = 3;
            insertBatchSizeNumeric.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(380, 19);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(121, 13);
            label2.TabIndex = 2;
            label2.Text = "Delete batch size";
            // 
            // deleteBatchSizeNumeric
            // 
            deleteBatchSizeNumeric.Location = new System.Drawing.Point(507, 17);
            deleteBatchSizeNumeric.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            deleteBatchSizeNumeric.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            deleteBatchSizeNumeric.Name = "deleteBatchSizeNumeric";
            deleteBatchSizeNumeric.Size = new System.Drawing.Size(57, 20);
            deleteBatchSizeNumeric.TabIndex = 4;
            deleteBatchSizeNumeric.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Enabled = false;
            label6.Location = new System.Drawing.Point(263, 68);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(56, 13);
            label6.TabIndex = 11;
            label6.Text = "Password:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Enabled = false;
            label3.Location = new System.Drawing.Point(263, 27);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(61, 13);
            label3.TabIndex = 11;
            label3.Text = "Username:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Enabled = false;
            label4.Location = new System.Drawing.Point(9, 27);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(48, 13);
            label4.TabIndex = 11;
            label4.Text = "Address:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Enabled = false;
            label5.Location = new System.Drawing.Point(9, 68);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(29, 13);
            label5.TabIndex = 11;
            label5.Text = "Port:";
            // 
            // ProxyPortTextBox
            // 
            ProxyPortTextBox.Enabled = false;
            ProxyPortTextBox.Location = new System.Drawing.Point(9, 85);
            ProxyPortTextBox.Name = "ProxyPortTextBox";
            ProxyPortTextBox.Size = new System.Drawing.Size(205, 20);
            ProxyPortTextBox.TabIndex = 9;
            // 
            // ProxyPasswordTextBox
            // 
            ProxyPasswordTextBox.Enabled = false;
            ProxyPasswordTextBox.Location = new System.Drawing.Point(263, 85);
            ProxyPasswordTextBox.Name = "ProxyPasswordTextBox";
            ProxyPasswordTextBox.Size = new System.Drawing.Size(205, 20);
            ProxyPasswordTextBox.TabIndex = 11;
            ProxyPasswordTextBox.UseSystemPasswordChar = true;
            // 
            // proxyAddressTextBox
            // 
            proxyAddressTextBox.Enabled = false;
            proxyAddressTextBox.Location = new System.Drawing.Point(9, 44);
            proxyAddressTextBox.Name = "proxyAddressTextBox";
            proxyAddressTextBox.Size = new System.Drawing.Size(205, 20);
            proxyAddressTextBox.TabIndex = 8;
            // 
            // ProxyUserNameTextBox
            // 
            ProxyUserNameTextBox.Enabled = false;
            ProxyUserNameTextBox.Location = new System.Drawing.Point(263, 44);
            ProxyUserNameTextBox.Name = "ProxyUserNameTextBox";
            ProxyUserNameTextBox.Size = new System.Drawing.Size(205, 20);
            ProxyUserNameTextBox.TabIndex = 10;
            // 
            // useProxyCheckBox
            // 
            useProxyCheckBox.AutoSize = true;
            useProxyCheckBox.Location = new System.Drawing.Point(9, 6);
            useProxyCheckBox.Name = "useProxyCheckBox";
            useProxyCheckBox.Size = new System.Drawing.Size(105, 17);
            useProxyCheckBox.TabIndex = 7;
            useProxyCheckBox.Text = "&Use a proxy to connect";
            useProxyCheckBox.UseVisualStyleBackColor = true;
            useProxyCheckBox.CheckedChanged += useProxyCheckBox_CheckedChanged;
            // 
            // updateStatusLabel
            // 
            updateStatusLabel.AutoSize = true;
            updateStatusLabel.ForeColor = System.Drawing.Color.Black;
            updateStatusLabel.Location = new System.Drawing.Point(15, 10);
            updateStatusLabel.Name = "updateStatusLabel";
            updateStatusLabel.Size = new System.Drawing.Size(0, 13);
            updateStatusLabel.TabIndex = 13;
            // 
            // updateButton
            // 
            updateButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            updateButton.Location = new System.Drawing.Point(563, 10);
            updateButton.Name = "updateButton";
            updateButton.Size = new System.Drawing.Size(75, 23);
            updateButton.TabIndex = 1;
            updateButton.Text = "Update";
            updateButton.UseVisualStyleBackColor = true;
            updateButton.Visible = false;
            updateButton.Click += updateButton_Click;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(6, 128);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(96, 13);
            label7.TabIndex = 7;
            label7.Text = "Service timeout (s):";
            // 
            // serviceTimeoutNumeric
            // 
            serviceTimeoutNumeric.Location = new System.Drawing.Point(114, 124);
            serviceTimeoutNumeric.Name = "serviceTimeoutNumeric";
            serviceTimeoutNumeric.Size = new System.Drawing.Size(120, 20);
            serviceTimeoutNumeric.TabIndex = 6;
            // 
            // ApplicationTabCtrl
            // 
            ApplicationTabCtrl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ApplicationTabCtrl.Controls.Add(GeneralTabPage);
            ApplicationTabCtrl.Controls.Add(LogsTabPage);
            ApplicationTabCtrl.Controls.Add(ProxyTabPage);
            ApplicationTabCtrl.Controls.Add(UpdatesTabPage);
            ApplicationTabCtrl.Controls.Add(LoginTabPage);
            ApplicationTabCtrl.Location = new System.Drawing.Point(4, 4);
            ApplicationTabCtrl.Name = "ApplicationTabCtrl";
            ApplicationTabCtrl.SelectedIndex = 0;
            ApplicationTabCtrl.Size = new System.Drawing.Size(662, 348);
            ApplicationTabCtrl.TabIndex = 19;
            // 
            // GeneralTabPage
            // 
            GeneralTabPage.Controls.Add(refreshPivotTablesCheckBox);
            GeneralTabPage.Controls.Add(highlightChangedRowsCheckBox);
            GeneralTabPage.Controls.Add(freezeTopRowCheckbox);
            GeneralTabPage.Controls.Add(useNamesInsteadOfIdsCheckBox);
            GeneralTabPage.Controls.Add(resetUserSettingsButton);
            GeneralTabPage.Controls.Add(ignoreBlankValuesCheckBox);
            GeneralTabPage.Controls.Add(groupBox1);
            GeneralTabPage.Controls.Add(timezoneLabel2);
            GeneralTabPage.Controls.Add(timezoneLabel1);
            GeneralTabPage.Controls.Add(timezoneOffsetMinutesNumeric);
            GeneralTabPage.Controls.Add(timezoneHoursUpDown);
            GeneralTabPage.Controls.Add(timezoneSignComboBox);
            GeneralTabPage.Controls.Add(label8);
            GeneralTabPage.Controls.Add(clearWorksheetsCheckBox);
            GeneralTabPage.Controls.Add(label7);
            GeneralTabPage.Controls.Add(serviceTimeoutNumeric);
            GeneralTabPage.Location = new System.Drawing.Point(4, 22);
            GeneralTabPage.Name = "GeneralTabPage";
            GeneralTabPage.Padding = new System.Windows.Forms.Padding(3);
            GeneralTabPage.Size = new System.Drawing.Size(654, 322);
            GeneralTabPage.TabIndex = 0;
            GeneralTabPage.Text = "General";
            GeneralTabPage.UseVisualStyleBackColor = true;
            // 
            // refreshPivotTablesCheckBox
            // 
            refreshPivotTablesCheckBox.AutoSize = true;
            refreshPivotTablesCheckBox.Checked = Properties.Settings.Default.RefreshPivotTables;
            refreshPivotTablesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "RefreshPivotTables", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            refreshPivotTablesCheckBox.Location = new System.Drawing.Point(359, 93);
            refreshPivotTablesCheckBox.Name = "refreshPivotTablesCheckBox";
            refreshPivotTablesCheckBox.Size = new System.Drawing.Size(125, 17);
            refreshPivotTablesCheckBox.TabIndex = 18;
            refreshPivotTablesCheckBox.Text = "Refresh pivot tables";
            refreshPivotTablesCheckBox.UseVisualStyleBackColor = true;
            // 
            // highlightChangedRowsCheckBox
            // 
            highlightChangedRowsCheckBox.AutoSize = true;
            highlightChangedRowsCheckBox.Checked = Properties.Settings.Default.HighlightChangedRows;
            highlightChangedRowsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            highlightChangedRowsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "HighlightChangedRows", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            highlightChangedRowsCheckBox.Location = new System.Drawing.Point(215, 93);
            highlightChangedRowsCheckBox.Name = "highlightChangedRowsCheckBox";
            highlightChangedRowsCheckBox.Size = new System.Drawing.Size(143, 17);
            highlightChangedRowsCheckBox.TabIndex = 17;
            highlightChangedRowsCheckBox.Text = "Highlight changed rows";
            highlightChangedRowsCheckBox.UseVisualStyleBackColor = true;
            highlightChangedRowsCheckBox.Visible = false;
            // 
            // freezeTopRowCheckbox
            // 
            freezeTopRowCheckbox.AutoSize = true;
            freezeTopRowCheckbox.Checked = Properties.Settings.Default.FreezeTopRow;
            freezeTopRowCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            freezeTopRowCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "FreezeTopRow", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            freezeTopRowCheckbox.Location = new System.Drawing.Point(7, 94);
            freezeTopRowCheckbox.Name = "freezeTopRowCheckbox";
            freezeTopRowCheckbox.Size = new System.Drawing.Size(202, 17);
            freezeTopRowCheckbox.TabIndex = 17;
            freezeTopRowCheckbox.Text = "Freeze the top rows";
            freezeTopRowCheckbox.UseVisualStyleBackColor = true;
            // 
            // useNamesInsteadOfIdsCheckBox
            // 
            useNamesInsteadOfIdsCheckBox.AutoSize = true;
            useNamesInsteadOfIdsCheckBox.Checked = Properties.Settings.Default.UseNamesInsteadOfIds;
            useNamesInsteadOfIdsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "UseNamesInsteadOfIds", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            useNamesInsteadOfIdsCheckBox.Location = new System.Drawing.Point(359, 70);
            useNamesInsteadOfIdsCheckBox.Name = "useNamesInsteadOfIdsCheckBox";
            useNamesInsteadOfIdsCheckBox.Size = new System.Drawing.Size(173, 17);
            useNamesInsteadOfIdsCheckBox.TabIndex = 16;
            useNamesInsteadOfIdsCheckBox.Text = "Use names instead of Ids";
            toolTip.SetToolTip(useNamesInsteadOfIdsCheckBox, "Use names instead of Ids");
            useNamesInsteadOfIdsCheckBox.UseVisualStyleBackColor = true;
            // 
            // resetUserSettingsButton
            // 
            resetUserSettingsButton.Location = new System.Drawing.Point(7, 242);
            resetUserSettingsButton.Name = "resetUserSettingsButton";
            resetUserSettingsButton.Size = new System.Drawing.Size(129, 23);
            resetUserSettingsButton.TabIndex = 15;
            resetUserSettingsButton.Text = "Delete all profiles and settings";
            resetUserSettingsButton.UseVisualStyleBackColor = true;
            resetUserSettingsButton.Click += resetUserSettingsButton_Click;
            // 
            // ignoreBlankValuesCheckBox
            // 
            ignoreBlankValuesCheckBox.AutoSize = true;
            ignoreBlankValuesCheckBox.Checked = Properties.Settings.Default.IgnoreBlankValuesOnUpdate;
            ignoreBlankValuesCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            ignoreBlankValuesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "IgnoreBlankValuesOnUpdate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ignoreBlankValuesCheckBox.Location = new System.Drawing.Point(215, 70);
            ignoreBlankValuesCheckBox.Name = "ignoreBlankValuesCheckBox";
            ignoreBlankValuesCheckBox.Size = new System.Drawing.Size(119, 17);
            ignoreBlankValuesCheckBox.TabIndex = 14;
            ignoreBlankValuesCheckBox.Text = "Ignore blank values";
            toolTip.SetToolTip(ignoreBlankValuesCheckBox, "Blank cells do not overwrite values when records are updated");
            ignoreBlankValuesCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(serverComboBox);
            groupBox1.Controls.Add(batchSizeNumeric);
            groupBox1.Controls.Add(insertBatchSizeNumeric);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(deleteBatchSizeNumeric);
            groupBox1.Location = new System.Drawing.Point(7, 7);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(581, 43);
            groupBox1.TabIndex = 13;
            groupBox1.TabStop = false;
            groupBox1.Text = "Server";
            // 
            // serverComboBox
            // 
            serverComboBox.FormattingEnabled = true;
            serverComboBox.Items.AddRange(new object[] { "Bulk API", "SOAP API" });
            serverComboBox.Location = new System.Drawing.Point(8, 16);
            serverComboBox.Name = "serverComboBox";
            serverComboBox.Size = new System.Drawing.Size(121, 21);
            serverComboBox.TabIndex = 5;
            serverComboBox.SelectedIndexChanged += serverComboBox_SelectedIndexChanged;
            // 
            // timezoneLabel2
            // 
            timezoneLabel2.AutoSize = true;
            timezoneLabel2.Location = new System.Drawing.Point(246, 157);
            timezoneLabel2.Name = "timezoneLabel2";
            timezoneLabel2.Size = new System.Drawing.Size(15, 13);
            timezoneLabel2.TabIndex = 12;
            timezoneLabel2.Text = "minutes (from the GMT)";
            // 
            // timezoneLabel1
            // 
            timezoneLabel1.AutoSize = true;
            timezoneLabel1.Location = new System.Drawing.Point(187, 157);
            timezoneLabel1.Name = "timezoneLabel1";
            timezoneLabel1.Size = new System.Drawing.Size(13, 13);
            timezoneLabel1.TabIndex = 12;
            timezoneLabel1.Text = ":";
            // 
            // timezoneOffsetMinutesNumeric
            // 
            timezoneOffsetMinutesNumeric.DataBindings.Add(new System.Windows.Forms.Binding("Value", Properties.Settings.Default, "GMTOffsetMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            timezoneOffsetMinutesNumeric.Location = new System.Drawing.Point(206, 150);
            timezoneOffsetMinutesNumeric.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            timezoneOffsetMinutesNumeric.Name = "timezoneOffsetMinutesNumeric";
            timezoneOffsetMinutesNumeric.Size = new System.Drawing.Size(36, 20);
            timezoneOffsetMinutesNumeric.TabIndex = 11;
            timezoneOffsetMinutesNumeric.Value = Properties.Settings.Default.GMTOffsetMinutes;
            // 
            // timezoneHoursUpDown
            // 
            timezoneHoursUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", Properties.Settings.Default, "GMTOffsetHours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            timezoneHoursUpDown.Location = new System.Drawing.Point(149, 150);
            timezoneHoursUpDown.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            timezoneHoursUpDown.Name = "timezoneHoursUpDown";
            timezoneHoursUpDown.Size = new System.Drawing.Size(36, 20);
            timezoneHoursUpDown.TabIndex = 11;
            timezoneHoursUpDown.Value = Properties.Settings.Default.GMTOffsetHours;
            // 
            // timezoneSignComboBox
            // 
            timezoneSignComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", Properties.Settings.Default, "GMTOffsetSign", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            timezoneSignComboBox.FormattingEnabled = true;
            timezoneSignComboBox.Items.AddRange(new object[] { "+", "-" });
            timezoneSignComboBox.Location = new System.Drawing.Point(114, 150);
            timezoneSignComboBox.Name = "timezoneSignComboBox";
            timezoneSignComboBox.Size = new System.Drawing.Size(29, 21);
            timezoneSignComboBox.TabIndex = 10;
            timezoneSignComboBox.Text = Properties.Settings.Default.GMTOffsetSign;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(4, 154);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(86, 13);
            label8.TabIndex = 9;
            label8.Text = "View Salesforce.com as if you reside in:";
            // 
            // clearWorksheetsCheckBox
            // 
            clearWorksheetsCheckBox.AutoSize = true;
            clearWorksheetsCheckBox.Location = new System.Drawing.Point(7, 70);
            clearWorksheetsCheckBox.Name = "clearWorksheetsCheckBox";
            clearWorksheetsCheckBox.Size = new System.Drawing.Size(175, 17);
            clearWorksheetsCheckBox.TabIndex = 8;
            clearWorksheetsCheckBox.Text = "Clear work&sheets before Refreshing";
            toolTip.SetToolTip(clearWorksheetsCheckBox, "Remove the existing data from a worksheet before it is refreshed");
            clearWorksheetsCheckBox.UseVisualStyleBackColor = true;
            clearWorksheetsCheckBox.CheckedChanged += clearWorksheetsCheckBox_CheckedChanged;
            // 
            // LogsTabPage
            // 
            LogsTabPage.Controls.Add(KeepOperationsLogCheckBox);
            LogsTabPage.Controls.Add(LogFilePathTextBox);
            LogsTabPage.Controls.Add(label9);
            LogsTabPage.Controls.Add(LogFilePathBrowseButton);
            LogsTabPage.Location = new System.Drawing.Point(4, 22);
            LogsTabPage.Name = "LogsTabPage";
            LogsTabPage.Padding = new System.Windows.Forms.Padding(3);
            LogsTabPage.Size = new System.Drawing.Size(654, 322);
            LogsTabPage.TabIndex = 4;
            LogsTabPage.Text = "Logs";
            LogsTabPage.UseVisualStyleBackColor = true;
            // 
            // KeepOperationsLogCheckBox
            // 
            KeepOperationsLogCheckBox.AutoSize = true;
            KeepOperationsLogCheckBox.Location = new System.Drawing.Point(11, 57);
            KeepOperationsLogCheckBox.Name = "KeepOperationsLogCheckBox";
            KeepOperationsLogCheckBox.Size = new System.Drawing.Size(245, 17);
            KeepOperationsLogCheckBox.TabIndex = 6;
            KeepOperationsLogCheckBox.Text = "Capture a log of Save operations";
            KeepOperationsLogCheckBox.UseVisualStyleBackColor = true;
            KeepOperationsLogCheckBox.CheckedChanged += KeepOperationsLogCheckBox_CheckedChanged;
            // 
            // LogFilePathTextBox
            // 
            LogFilePathTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            LogFilePathTextBox.Location = new System.Drawing.Point(80, 19);
            LogFilePathTextBox.Name = "LogFilePathTextBox";
            LogFilePathTextBox.ReadOnly = true;
            LogFilePathTextBox.Size = new System.Drawing.Size(536, 20);
            LogFilePathTextBox.TabIndex = 4;
            LogFilePathTextBox.TextChanged += LogFilePathTextBox_TextChanged;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(11, 23);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(58, 13);
            label9.TabIndex = 4;
            label9.Text = "Log file:";
            label9.Click += label9_Click;
            // 
            // LogFilePathBrowseButton
            // 
            LogFilePathBrowseButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            LogFilePathBrowseButton.Location = new System.Drawing.Point(622, 19);
            LogFilePathBrowseButton.Name = "LogFilePathBrowseButton";
            LogFilePathBrowseButton.Size = new System.Drawing.Size(27, 20);
            LogFilePathBrowseButton.TabIndex = 5;
            LogFilePathBrowseButton.Text = "...";
            LogFilePathBrowseButton.UseVisualStyleBackColor = true;
            LogFilePathBrowseButton.Click += LogFilePathBrowseButton_Click;
            // 
            // ProxyTabPage
            // 
            ProxyTabPage.Controls.Add(useDefaultSystemProxyCheckBox);
            ProxyTabPage.Controls.Add(label6);
            ProxyTabPage.Controls.Add(label3);
            ProxyTabPage.Controls.Add(label4);
            ProxyTabPage.Controls.Add(label5);
            ProxyTabPage.Controls.Add(ProxyPortTextBox);
            ProxyTabPage.Controls.Add(ProxyPasswordTextBox);
            ProxyTabPage.Controls.Add(proxyAddressTextBox);
            ProxyTabPage.Controls.Add(ProxyUserNameTextBox);
            ProxyTabPage.Controls.Add(useProxyCheckBox);
            ProxyTabPage.Location = new System.Drawing.Point(4, 22);
            ProxyTabPage.Name = "ProxyTabPage";
            ProxyTabPage.Padding = new System.Windows.Forms.Padding(3);
            ProxyTabPage.Size = new System.Drawing.Size(654, 322);
            ProxyTabPage.TabIndex = 1;
            ProxyTabPage.Text = "Proxy";
            ProxyTabPage.UseVisualStyleBackColor = true;
            // 
            // useDefaultSystemProxyCheckBox
            // 
            useDefaultSystemProxyCheckBox.AutoSize = true;
            useDefaultSystemProxyCheckBox.Checked = true;
            useDefaultSystemProxyCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            useDefaultSystemProxyCheckBox.Location = new System.Drawing.Point(263, 6);
            useDefaultSystemProxyCheckBox.Name = "useDefaultSystemProxyCheckBox";
            useDefaultSystemProxyCheckBox.Size = new System.Drawing.Size(194, 17);
            useDefaultSystemProxyCheckBox.TabIndex = 12;
            useDefaultSystemProxyCheckBox.Text = "Use the system default proxy";
            toolTip.SetToolTip(useDefaultSystemProxyCheckBox, "Connect through the proxy configured in Windows");
            useDefaultSystemProxyCheckBox.UseVisualStyleBackColor = true;
            useDefaultSystemProxyCheckBox.CheckedChanged += useDefaultSystemProxyCheckBox_CheckedChanged;
            // 
            // UpdatesTabPage
            // 
            UpdatesTabPage.Controls.Add(updateLinkLabel);
            UpdatesTabPage.Controls.Add(label13);
            UpdatesTabPage.Controls.Add(label12);
            UpdatesTabPage.Controls.Add(updateStatusLabel);
            UpdatesTabPage.Controls.Add(updateButton);
            UpdatesTabPage.Location = new System.Drawing.Point(4, 22);
            UpdatesTabPage.Name = "UpdatesTabPage";
            UpdatesTabPage.Padding = new System.Windows.Forms.Padding(3);
            UpdatesTabPage.Size = new System.Drawing.Size(654, 322);
            UpdatesTabPage.TabIndex = 2;
            UpdatesTabPage.Text = "Update";
            UpdatesTabPage.UseVisualStyleBackColor = true;
            // 
            // updateLinkLabel
            // 
            updateLinkLabel.AutoSize = true;
            updateLinkLabel.Location = new System.Drawing.Point(15, 115);
            updateLinkLabel.Name = "updateLinkLabel";
            updateLinkLabel.Size = new System.Drawing.Size(75, 13);
            updateLinkLabel.TabIndex = 16;
            updateLinkLabel.TabStop = true;
            updateLinkLabel.Text = "Text for link";
            updateLinkLabel.Visible = false;
            updateLinkLabel.LinkClicked += updateLinkLabel_LinkClicked;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.ForeColor = System.Drawing.Color.Black;
            label13.Location = new System.Drawing.Point(15, 80);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(90, 13);
            label13.TabIndex = 15;
            label13.Text = "Connected to:";
            label13.Visible = false;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.ForeColor = System.Drawing.Color.Black;
            label12.Location = new System.Drawing.Point(15, 45);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(86, 13);
            label12.TabIndex = 14;
            label12.Text = "label12";
            label12.Visible = false;
            // 
            // LoginTabPage
            // 
            LoginTabPage.Controls.Add(connectionNameTextBox);
            LoginTabPage.Controls.Add(connectionNameLabel);
            LoginTabPage.Controls.Add(exportButton);
            LoginTabPage.Controls.Add(importButton);
            LoginTabPage.Controls.Add(SaveModifiedLoginButton);
            LoginTabPage.Controls.Add(usersDataGridView);
            LoginTabPage.Controls.Add(DeleteLoginButton);
            LoginTabPage.Controls.Add(validateLoginButton);
            LoginTabPage.Controls.Add(AddLoginButton);
            LoginTabPage.Controls.Add(securityTokenTextBox);
            LoginTabPage.Controls.Add(passwordTextBox);
            LoginTabPage.Controls.Add(loginNameTextBox);
            LoginTabPage.Controls.Add(serverTextBox);
            LoginTabPage.Controls.Add(securityTokenLabel);
            LoginTabPage.Controls.Add(loginPasswordLabel);
            LoginTabPage.Controls.Add(loginNameLabel);
            LoginTabPage.Controls.Add(loginServerLabel);
            LoginTabPage.Location = new System.Drawing.Point(4, 22);
            LoginTabPage.Name = "LoginTabPage";
            LoginTabPage.Padding = new System.Windows.Forms.Padding(3);
            LoginTabPage.Size = new System.Drawing.Size(654, 322);
            LoginTabPage.TabIndex = 3;
            LoginTabPage.Text = "Login";
            LoginTabPage.UseVisualStyleBackColor = true;
            // 
            // connectionNameTextBox
            // 
            connectionNameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            connectionNameTextBox.Location = new System.Drawing.Point(108, 4);
            connectionNameTextBox.Name = "connectionNameTextBox";
            connectionNameTextBox.Size = new System.Drawing.Size(540, 20);
            connectionNameTextBox.TabIndex = 13;
            // 
            // connectionNameLabel
            // 
            connectionNameLabel.AutoSize = true;
            connectionNameLabel.Location = new System.Drawing.Point(9, 8);
            connectionNameLabel.Name = "connectionNameLabel";
            connectionNameLabel.Size = new System.Drawing.Size(32, 13);
            connectionNameLabel.TabIndex = 12;
            connectionNameLabel.Text = "Profile name:";
            // 
            // exportButton
            // 
            exportButton.Location = new System.Drawing.Point(164, 125);
            exportButton.Name = "exportButton";
            exportButton.Size = new System.Drawing.Size(60, 23);
            exportButton.TabIndex = 11;
            exportButton.Text = "Export";
            exportButton.UseVisualStyleBackColor = true;
            exportButton.Click += exportButton_Click;
            // 
            // importButton
            // 
            importButton.Location = new System.Drawing.Point(225, 125);
            importButton.Name = "importButton";
            importButton.Size = new System.Drawing.Size(60, 23);
            importButton.TabIndex = 10;
            importButton.Text = "Import";
            importButton.UseVisualStyleBackColor = true;
            importButton.Click += importButton_Click;
            // 
            // SaveModifiedLoginButton
            // 
            SaveModifiedLoginButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            SaveModifiedLoginButton.Location = new System.Drawing.Point(466, 125);
            SaveModifiedLoginButton.Name = "SaveModifiedLoginButton";
            SaveModifiedLoginButton.Size = new System.Drawing.Size(60, 23);
            SaveModifiedLoginButton.TabIndex = 6;
            SaveModifiedLoginButton.Text = "Update";
            SaveModifiedLoginButton.UseVisualStyleBackColor = true;
            SaveModifiedLoginButton.Click += saveModifiedLoginButton_Click;
            // 
            // usersDataGridView
            // 
            usersDataGridView.AllowUserToAddRows = false;
            usersDataGridView.AllowUserToDeleteRows = false;
            usersDataGridView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            usersDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            usersDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            usersDataGridView.Location = new System.Drawing.Point(7, 153);
            usersDataGridView.Name = "usersDataGridView";
            usersDataGridView.ReadOnly = true;
            usersDataGridView.RowHeadersVisible = false;
            usersDataGridView.Size = new System.Drawing.Size(641, 163);
            usersDataGridView.TabIndex = 9;
            usersDataGridView.CellMouseClick += usersDataGridView_CellMouseClick;
            usersDataGridView.CellMouseUp += usersDataGridView_CellMouseUp;
            // 
            // DeleteLoginButton
            // 
            DeleteLoginButton.BackColor = System.Drawing.Color.Red;
            DeleteLoginButton.Location = new System.Drawing.Point(12, 125);
            DeleteLoginButton.Name = "DeleteLoginButton";
            DeleteLoginButton.Size = new System.Drawing.Size(75, 23);
            DeleteLoginButton.TabIndex = 5;
            DeleteLoginButton.Text = "Delete";
            DeleteLoginButton.UseVisualStyleBackColor = false;
            DeleteLoginButton.Click += deleteLoginButton_Click;
            // 
            // validateLoginButton
            // 
            validateLoginButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            validateLoginButton.Location = new System.Drawing.Point(527, 125);
            validateLoginButton.Name = "validateLoginButton";
            validateLoginButton.Size = new System.Drawing.Size(60, 23);
            validateLoginButton.TabIndex = 7;
            validateLoginButton.Text = "Test credentials";
            validateLoginButton.UseVisualStyleBackColor = true;
            validateLoginButton.Click += validateLoginButton_Click;
            // 
            // AddLoginButton
            // 
            AddLoginButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            AddLoginButton.Location = new System.Drawing.Point(588, 125);
            AddLoginButton.Name = "AddLoginButton";
            AddLoginButton.Size = new System.Drawing.Size(60, 23);
            AddLoginButton.TabIndex = 8;
            AddLoginButton.Text = "Save current";
            AddLoginButton.UseVisualStyleBackColor = true;
            AddLoginButton.Click += AddLoginButton_Click;
            // 
            // securityTokenTextBox
            // 
            securityTokenTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            securityTokenTextBox.Location = new System.Drawing.Point(108, 100);
            securityTokenTextBox.Name = "securityTokenTextBox";
            securityTokenTextBox.Size = new System.Drawing.Size(540, 20);
            securityTokenTextBox.TabIndex = 4;
            // 
            // passwordTextBox
            // 
            passwordTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            passwordTextBox.Location = new System.Drawing.Point(108, 76);
            passwordTextBox.Name = "passwordTextBox";
            passwordTextBox.PasswordChar = '*';
            passwordTextBox.Size = new System.Drawing.Size(540, 20);
            passwordTextBox.TabIndex = 3;
            // 
            // loginNameTextBox
            // 
            loginNameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            loginNameTextBox.Location = new System.Drawing.Point(108, 52);
            loginNameTextBox.Name = "loginNameTextBox";
            loginNameTextBox.Size = new System.Drawing.Size(540, 20);
            loginNameTextBox.TabIndex = 2;
            // 
            // serverTextBox
            // 
            serverTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            serverTextBox.Location = new System.Drawing.Point(108, 28);
            serverTextBox.Name = "serverTextBox";
            serverTextBox.Size = new System.Drawing.Size(540, 20);
            serverTextBox.TabIndex = 1;
            // 
            // securityTokenLabel
            // 
            securityTokenLabel.AutoSize = true;
            securityTokenLabel.Location = new System.Drawing.Point(9, 104);
            securityTokenLabel.Name = "securityTokenLabel";
            securityTokenLabel.Size = new System.Drawing.Size(82, 13);
            securityTokenLabel.TabIndex = 0;
            securityTokenLabel.Text = "Security token:";
            // 
            // loginPasswordLabel
            // 
            loginPasswordLabel.AutoSize = true;
            loginPasswordLabel.Location = new System.Drawing.Point(9, 80);
            loginPasswordLabel.Name = "loginPasswordLabel";
            loginPasswordLabel.Size = new System.Drawing.Size(56, 13);
            loginPasswordLabel.TabIndex = 0;
            loginPasswordLabel.Text = "Password:";
            // 
            // loginNameLabel
            // 
            loginNameLabel.AutoSize = true;
            loginNameLabel.Location = new System.Drawing.Point(9, 56);
            loginNameLabel.Name = "loginNameLabel";
            loginNameLabel.Size = new System.Drawing.Size(67, 13);
            loginNameLabel.TabIndex = 0;
            loginNameLabel.Text = "User name:";
            // 
            // loginServerLabel
            // 
            loginServerLabel.AutoSize = true;
            loginServerLabel.Location = new System.Drawing.Point(9, 32);
            loginServerLabel.Name = "loginServerLabel";
            loginServerLabel.Size = new System.Drawing.Size(41, 13);
            loginServerLabel.TabIndex = 0;
            loginServerLabel.Text = "Server:";
            // 
            // saveFileDialog1
            // 
            saveFileDialog1.Filter = "XML files (*.xml)|*.xml";
            saveFileDialog1.FileOk += saveFileDialog1_FileOk;
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            openFileDialog1.Filter = "XML files (*.xml)|*.xml";
            // 
            // toolTip
            // 
            toolTip.AutomaticDelay = 2000;
            // 
            // operationStatusStrip
            // 
            operationStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripProgressBar, operationStatusLabel });
            operationStatusStrip.Location = new System.Drawing.Point(0, 377);
            operationStatusStrip.Name = "operationStatusStrip";
            operationStatusStrip.Size = new System.Drawing.Size(668, 22);
            operationStatusStrip.TabIndex = 20;
            operationStatusStrip.Text = "statusStrip1";
            // 
            // toolStripProgressBar
            // 
            toolStripProgressBar.Name = "toolStripProgressBar";
            toolStripProgressBar.Size = new System.Drawing.Size(100, 16);
            toolStripProgressBar.Visible = false;
            // 
            // operationStatusLabel
            // 
            operationStatusLabel.Name = "operationStatusLabel";
            operationStatusLabel.Size = new System.Drawing.Size(118, 17);
            operationStatusLabel.Text = "toolStripStatusLabel1";
            operationStatusLabel.Visible = false;
            // 
            // SettingsDialog
            // 
            AcceptButton = okButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(668, 399);
            Controls.Add(operationStatusStrip);
            Controls.Add(ApplicationTabCtrl);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            DataBindings.Add(new System.Windows.Forms.Binding("Location", Properties.Settings.Default, "SettingsDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Icon = System.Drawing.SystemIcons.Application;
            Location = Properties.Settings.Default.SettingsDlgLocation;
            Name = "SettingsDialog";
            Text = "Salesforce Connection Settings";
            ((System.ComponentModel.ISupportInitialize)batchSizeNumeric).EndInit();
            ((System.ComponentModel.ISupportInitialize)insertBatchSizeNumeric).EndInit();
            ((System.ComponentModel.ISupportInitialize)deleteBatchSizeNumeric).EndInit();
            ((System.ComponentModel.ISupportInitialize)serviceTimeoutNumeric).EndInit();
            ApplicationTabCtrl.ResumeLayout(false);
            GeneralTabPage.ResumeLayout(false);
            GeneralTabPage.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)timezoneOffsetMinutesNumeric).EndInit();
            ((System.ComponentModel.ISupportInitialize)timezoneHoursUpDown).EndInit();
            LogsTabPage.ResumeLayout(false);
            LogsTabPage.PerformLayout();
            ProxyTabPage.ResumeLayout(false);
            ProxyTabPage.PerformLayout();
            UpdatesTabPage.ResumeLayout(false);
            UpdatesTabPage.PerformLayout();
            LoginTabPage.ResumeLayout(false);
            LoginTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)usersDataGridView).EndInit();
            operationStatusStrip.ResumeLayout(false);
            operationStatusStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown batchSizeNumeric;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown insertBatchSizeNumeric;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown deleteBatchSizeNumeric;
        private System.Windows.Forms.FolderBrowserDialog LogFileBrowserDialog;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox ProxyPortTextBox;
        private System.Windows.Forms.TextBox ProxyPasswordTextBox;
        private System.Windows.Forms.TextBox proxyAddressTextBox;
        private System.Windows.Forms.TextBox ProxyUserNameTextBox;
        private System.Windows.Forms.CheckBox useProxyCheckBox;
        private System.Windows.Forms.Label updateStatusLabel;
        private System.Windows.Forms.Button updateButton;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown serviceTimeoutNumeric;
        private System.Windows.Forms.CheckBox clearWorksheetsCheckBox;
        private System.Windows.Forms.TabControl ApplicationTabCtrl;
        private System.Windows.Forms.TabPage GeneralTabPage;
        private System.Windows.Forms.TabPage ProxyTabPage;
        private System.Windows.Forms.TabPage UpdatesTabPage;
        private System.Windows.Forms.NumericUpDown timezoneHoursUpDown;
        private System.Windows.Forms.ComboBox timezoneSignComboBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label timezoneLabel2;
        private System.Windows.Forms.Label timezoneLabel1;
        private System.Windows.Forms.NumericUpDown timezoneOffsetMinutesNumeric;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox serverComboBox;
        private System.Windows.Forms.TabPage LoginTabPage;
        private System.Windows.Forms.Button SaveModifiedLoginButton;
        private System.Windows.Forms.Button DeleteLoginButton;
        private System.Windows.Forms.Button validateLoginButton;
        private System.Windows.Forms.Button AddLoginButton;
        private System.Windows.Forms.TextBox securityTokenTextBox;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.TextBox loginNameTextBox;
        private System.Windows.Forms.TextBox serverTextBox;
        private System.Windows.Forms.Label securityTokenLabel;
        private System.Windows.Forms.Label loginPasswordLabel;
        private System.Windows.Forms.Label loginNameLabel;
        private System.Windows.Forms.Label loginServerLabel;
        private System.Windows.Forms.TabPage LogsTabPage;
        private System.Windows.Forms.TextBox LogFilePathTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button LogFilePathBrowseButton;
        private System.Windows.Forms.CheckBox KeepOperationsLogCheckBox;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.Button importButton;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.CheckBox ignoreBlankValuesCheckBox;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.StatusStrip operationStatusStrip;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel operationStatusLabel;
        private System.Windows.Forms.Button resetUserSettingsButton;
        private System.Windows.Forms.CheckBox useNamesInsteadOfIdsCheckBox;
        private System.Windows.Forms.CheckBox freezeTopRowCheckbox;
        private System.Windows.Forms.TextBox connectionNameTextBox;
        private System.Windows.Forms.Label connectionNameLabel;
        private System.Windows.Forms.DataGridView usersDataGridView;
        private System.Windows.Forms.CheckBox useDefaultSystemProxyCheckBox;
        private System.Windows.Forms.CheckBox highlightChangedRowsCheckBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.LinkLabel updateLinkLabel;
        private System.Windows.Forms.CheckBox refreshPivotTablesCheckBox;
    }
}

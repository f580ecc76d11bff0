namespace SalesforceDLForExcel
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Get_SOQL
    {
        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var checkBoxProperties = new PresentationControls.CheckBoxProperties();
            var componentResourceManager = new ComponentResourceManager(typeof(Get_SOQL));
            this.textBoxFilterNumber = new TextBox();
            this.buttonRun = new Button();
            this.cancelBtn = new Button();
            this.valueCheckBoxComboBox = new PresentationControls.CheckBoxComboBox();
            this.comboBoxFilterValue = new ComboBox();
            this.label1 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.comboBoxObject = new ComboBox();
            this.comboBoxFilterField = new ComboBox();
            this.comboBoxOperator = new ComboBox();
            this.dateTimePickerFilter = new DateTimePicker();
            this.textBoxFilterValue = new TextBox();
            this.buttonCancel = new Button();
            this.labelsCheckBox = new CheckBox();
            this.includeDeletedCheckBox = new CheckBox();
            this.toolTip = new ToolTip(this.components);
            this.buttonSave = new Button();
            this.deleteSoqlStatement = new Button();
            this.updateSoqlStatement = new Button();
            this.buttonLoad = new Button();
            this.clearStatementButton = new Button();
            this.describeButton = new Button();
            this.playButton = new Button();
            this.limitToNFromFrom = new CheckBox();
            this.execSqlReadControlsButton = new Button();
            this.genSOQLCheckbox = new CheckBox();
            this.queryEditor = new ScintillaNET.Scintilla();
            this.hiddenTextBox = new TextBox();
            this.addFieldButton = new Button();
            this.clauseTextBox = new TextBox();
            this.label11 = new Label();
            this.chkRefreshLargeOnly = new CheckBox();
            this.statusBar = new StatusStrip();
            this.progressBar = new ToolStripProgressBar();
            this.statusLabel = new SpringLabel();
            this.splitContainer1 = new SplitContainer();
            this.textBoxSearch = new TextBox();
            this.listBoxFields = new ListBoxCorrectlyReactingToKeys();
            this.textBoxStartCell = new TextBox();
            this.label2 = new Label();
            this.checkBoxNewSheet = new CheckBox();
            this.checkBoxEnforcePicklists = new CheckBox();
            this.buttonHelp = new Button();
            this.statusBar.SuspendLayout();
            ((ISupportInitialize) this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox7
            // 
            this.textBoxFilterNumber.Location = new System.Drawing.Point(632, 33);
            this.textBoxFilterNumber.Name = "textBox7";
            this.textBoxFilterNumber.Size = new System.Drawing.Size(167, 20);
            this.textBoxFilterNumber.TabIndex = 5;
            this.textBoxFilterNumber.TextChanged += new System.EventHandler(this.RefreshQuery_TextChanged);
            // 
            // okButton
            // 
            this.buttonRun.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonRun.Location = new System.Drawing.Point(808, 371);
            this.buttonRun.Name = "okButton";
            this.buttonRun.Size = new System.Drawing.Size(75, 23);
            this.buttonRun.TabIndex = 4;
            this.buttonRun.Text = "OK";
            this.buttonRun.UseVisualStyleBackColor = true;
            this.buttonRun.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cancelBtn.DialogResult = DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(889, 371);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 4;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // valueCheckBoxComboBox
            // 
            checkBoxProperties.ForeColor = System.Drawing.SystemColors.ControlText;
            this.valueCheckBoxComboBox.CheckBoxProperties = checkBoxProperties;
            this.valueCheckBoxComboBox.DisplayMemberSingleItem = "";
            this.valueCheckBoxComboBox.ForeColor = Color.Black;
            this.valueCheckBoxComboBox.FormattingEnabled = true;
            this.valueCheckBoxComboBox.Location = new System.Drawing.Point(632, 33);
            this.valueCheckBoxComboBox.Name = "valueCheckBoxComboBox";
            this.valueCheckBoxComboBox.Size = new System.Drawing.Size(167, 21);
            this.valueCheckBoxComboBox.TabIndex = 5;
            this.valueCheckBoxComboBox.Visible = false;
            this.valueCheckBoxComboBox.CheckBoxCheckedChanged +=
                new System.EventHandler(this.RefreshQuery_ValueChanged);
            this.valueCheckBoxComboBox.SelectedIndexChanged +=
                new System.EventHandler(this.IgnoredEvent);
            // 
            // templateComboBox
            // 
            this.comboBoxFilterValue.FormattingEnabled = true;
            this.comboBoxFilterValue.Location = new System.Drawing.Point(632, 33);
            this.comboBoxFilterValue.Name = "templateComboBox";
            this.comboBoxFilterValue.Size = new System.Drawing.Size(167, 21);
            this.comboBoxFilterValue.TabIndex = 5;
            this.comboBoxFilterValue.Visible = false;
            this.comboBoxFilterValue.SelectedIndexChanged +=
                new System.EventHandler(this.RefreshQuery_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Filter Terms Separated By ;";
            this.toolTip.SetToolTip(this.label1, "This Filters The List Below");
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(208, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Object";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(250, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(183, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Where";
            // 
            // templatesBox
            // 
            this.comboBoxObject.FormattingEnabled = true;
            this.comboBoxObject.Location = new System.Drawing.Point(6, 32);
            this.comboBoxObject.Name = "templatesBox";
            this.comboBoxObject.Size = new System.Drawing.Size(241, 21);
            this.comboBoxObject.Sorted = true;
            this.comboBoxObject.TabIndex = 2;
            this.comboBoxObject.SelectedIndexChanged +=
                new System.EventHandler(this.cmbObject_SelectedIndexChanged);
            // 
            // soapSobjectsBox
            // 
            this.comboBoxFilterField.FormattingEnabled = true;
            this.comboBoxFilterField.Location = new System.Drawing.Point(253, 32);
            this.comboBoxFilterField.Name = "soapSobjectsBox";
            this.comboBoxFilterField.Size = new System.Drawing.Size(239, 21);
            this.comboBoxFilterField.TabIndex = 3;
            this.comboBoxFilterField.SelectedIndexChanged +=
                new System.EventHandler(this.comboBoxWhereField_SelectedIndexChanged);
            // 
            // popListDifferenceFormatCode
            // 
            this.comboBoxOperator.FormattingEnabled = true;
            this.comboBoxOperator.Location = new System.Drawing.Point(498, 32);
            this.comboBoxOperator.Name = "popListDifferenceFormatCode";
            this.comboBoxOperator.Size = new System.Drawing.Size(128, 21);
            this.comboBoxOperator.TabIndex = 4;
            this.comboBoxOperator.SelectedIndexChanged +=
                new System.EventHandler(this.UpdateFieldsSelector);
            // 
            // valueDateTimePicker
            // 
            this.dateTimePickerFilter.CustomFormat = "";
            this.dateTimePickerFilter.Format = DateTimePickerFormat.Short;
            this.dateTimePickerFilter.Location = new System.Drawing.Point(632, 33);
            this.dateTimePickerFilter.Name = "valueDateTimePicker";
            this.dateTimePickerFilter.Size = new System.Drawing.Size(167, 20);
            this.dateTimePickerFilter.TabIndex = 6;
            this.dateTimePickerFilter.ValueChanged +=
                new System.EventHandler(this.RefreshQuery_ValueChanged);
            // 
            // templateNameTextBox
            // 
            this.textBoxFilterValue.Location = new System.Drawing.Point(632, 33);
            this.textBoxFilterValue.Name = "templateNameTextBox";
            this.textBoxFilterValue.Size = new System.Drawing.Size(167, 20);
            this.textBoxFilterValue.TabIndex = 8;
            this.textBoxFilterValue.Visible = false;
            this.textBoxFilterValue.TextChanged += new System.EventHandler(this.RefreshQuery_TextChanged);
            // 
            // clearSearchableFieldsButton
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.Location = new System.Drawing.Point(889, 371);
            this.buttonCancel.Name = "clearSearchableFieldsButton";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Visible = false;
            this.buttonCancel.Click += new System.EventHandler(this.CancelRetrieveButton_Click);
            // 
            // labelsCheckBox
            // 
            this.labelsCheckBox.AutoSize = true;
            this.labelsCheckBox.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.GetDlgLabelCheckbox;
            this.labelsCheckBox.Location = new System.Drawing.Point(673, 5);
            this.labelsCheckBox.Name = "labelsCheckBox";
            this.labelsCheckBox.Size = new System.Drawing.Size(52, 17);
            this.labelsCheckBox.TabIndex = 15;
            this.labelsCheckBox.Text = "Labels";
            this.labelsCheckBox.UseVisualStyleBackColor = true;
            this.labelsCheckBox.CheckedChanged += new System.EventHandler(this.SortByLabelCheckBox_CheckedChanged);
            // 
            // renderJSONNamespacesCheckbox
            // 
            this.includeDeletedCheckBox.AutoSize = true;
            this.includeDeletedCheckBox.Location = new System.Drawing.Point(731, 5);
            this.includeDeletedCheckBox.Name = "renderJSONNamespacesCheckbox";
            this.includeDeletedCheckBox.Size = new System.Drawing.Size(68, 17);
            this.includeDeletedCheckBox.TabIndex = 16;
            this.includeDeletedCheckBox.Text = "Include deleted";
            this.toolTip.SetToolTip(this.includeDeletedCheckBox, "Also query deleted and archived records");
            this.includeDeletedCheckBox.UseVisualStyleBackColor = true;
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 2000;
            this.toolTip.IsBalloon = true;
            // 
            // saveSoqlToListBox
            // 
            this.buttonSave.Image = global::SalesforceDLForExcel.Properties.Resources.AddImage;
            this.buttonSave.Location = new System.Drawing.Point(125, 55);
            this.buttonSave.Name = "saveSoqlToListBox";
            this.buttonSave.Size = new System.Drawing.Size(25, 25);
            this.buttonSave.TabIndex = 10;
            this.toolTip.SetToolTip(this.buttonSave, "Save statement to list");
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.SaveQueryButton_Click);
            // 
            // deleteSoqlStatement
            // 
            this.deleteSoqlStatement.Image = global::SalesforceDLForExcel.Properties.Resources.DeleteImage;
            this.deleteSoqlStatement.Location = new System.Drawing.Point(166, 55);
            this.deleteSoqlStatement.Name = "deleteSoqlStatement";
            this.deleteSoqlStatement.Size = new System.Drawing.Size(25, 25);
            this.deleteSoqlStatement.TabIndex = 11;
            this.toolTip.SetToolTip(this.deleteSoqlStatement, "Remove selected statement from list");
            this.deleteSoqlStatement.UseVisualStyleBackColor = true;
            this.deleteSoqlStatement.Click += new System.EventHandler(this.IgnoredEvent);
            // 
            // updateSoqlStatement
            // 
            this.updateSoqlStatement.Image = global::SalesforceDLForExcel.Properties.Resources.UpdateImage;
            this.updateSoqlStatement.Location = new System.Drawing.Point(65, 55);
            this.updateSoqlStatement.Name = "updateSoqlStatement";
            this.updateSoqlStatement.Size = new System.Drawing.Size(25, 25);
            this.updateSoqlStatement.TabIndex = 8;
            this.toolTip.SetToolTip(this.updateSoqlStatement, "Update Statement");
            this.updateSoqlStatement.UseVisualStyleBackColor = true;
            this.updateSoqlStatement.Click += new System.EventHandler(this.RefreshQueryButton_Click);
            // 
            // btn_Play
            // 
            this.buttonLoad.Image = global::SalesforceDLForExcel.Properties.Resources.SelectImage;
            this.buttonLoad.Location = new System.Drawing.Point(95, 55);
            this.buttonLoad.Name = "btn_Play";
            this.buttonLoad.Size = new System.Drawing.Size(25, 25);
            this.buttonLoad.TabIndex = 9;
            this.toolTip.SetToolTip(this.buttonLoad, "Select Statement: With Highlight");
            this.buttonLoad.UseVisualStyleBackColor = true;
            this.buttonLoad.Click += new System.EventHandler(this.LoadQueryButton_Click);
            // 
            // btn_Clear
            // 
            this.clearStatementButton.Image = global::SalesforceDLForExcel.Properties.Resources.ClearImage;
            this.clearStatementButton.Location = new System.Drawing.Point(35, 55);
            this.clearStatementButton.Name = "btn_Clear";
            this.clearStatementButton.Size = new System.Drawing.Size(25, 25);
            this.clearStatementButton.TabIndex = 7;
            this.toolTip.SetToolTip(this.clearStatementButton, "Clear Statement");
            this.clearStatementButton.UseVisualStyleBackColor = true;
            this.clearStatementButton.Click += new System.EventHandler(this.IgnoredEvent);
            // 
            // statementButton
            // 
            this.describeButton.Image = global::SalesforceDLForExcel.Properties.Resources.StatementImage;
            this.describeButton.Location = new System.Drawing.Point(5, 55);
            this.describeButton.Name = "statementButton";
            this.describeButton.Size = new System.Drawing.Size(25, 25);
            this.describeButton.TabIndex = 6;
            this.toolTip.SetToolTip(this.describeButton, "");
            this.describeButton.UseVisualStyleBackColor = true;
            this.describeButton.Click += new System.EventHandler(this.DescribeButton_Click);
            // 
            // playButton
            // 
            this.playButton.Image = global::SalesforceDLForExcel.Properties.Resources.PlayImage;
            this.playButton.Location = new System.Drawing.Point(180, 80);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(25, 25);
            this.playButton.TabIndex = 22;
            this.toolTip.SetToolTip(this.playButton, "Run Export");
            this.playButton.UseVisualStyleBackColor = true;
            this.playButton.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // limitToNFromFrom
            // 
            this.limitToNFromFrom.AutoSize = true;
            this.limitToNFromFrom.Checked = true;
            this.limitToNFromFrom.CheckState = CheckState.Checked;
            this.limitToNFromFrom.Location = new System.Drawing.Point(350, 87);
            this.limitToNFromFrom.Name = "limitToNFromFrom";
            this.limitToNFromFrom.Size = new System.Drawing.Size(135, 17);
            this.limitToNFromFrom.TabIndex = 25;
            this.limitToNFromFrom.Text = "Limit To N From FROM";
            this.toolTip.SetToolTip(this.limitToNFromFrom, "Limit The Rows Retrieve To The Amount Specified");
            this.limitToNFromFrom.UseVisualStyleBackColor = true;
            // 
            // execSqlReadControlsButton
            // 
            this.execSqlReadControlsButton.Image = global::SalesforceDLForExcel.Properties.Resources.PlayImage;
            this.execSqlReadControlsButton.Location = new System.Drawing.Point(81, 4);
            this.execSqlReadControlsButton.Name = "execSqlReadControlsButton";
            this.execSqlReadControlsButton.Size = new System.Drawing.Size(25, 25);
            this.execSqlReadControlsButton.TabIndex = 29;
            this.toolTip.SetToolTip(this.execSqlReadControlsButton, "Run the soql code");
            this.execSqlReadControlsButton.UseVisualStyleBackColor = true;
            this.execSqlReadControlsButton.Visible = false;
            this.execSqlReadControlsButton.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // genSOQLCheckbox
            // 
            this.genSOQLCheckbox.AutoSize = true;
            this.genSOQLCheckbox.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.GetData_AutoRefreshQuery;
            this.genSOQLCheckbox.Location = new System.Drawing.Point(197, 60);
            this.genSOQLCheckbox.Name = "genSOQLCheckbox";
            this.genSOQLCheckbox.Size = new System.Drawing.Size(112, 17);
            this.genSOQLCheckbox.TabIndex = 12;
            this.genSOQLCheckbox.Text = "Autogen SOQL";
            this.toolTip.SetToolTip(this.genSOQLCheckbox, "Build soql code based on the UI");
            this.genSOQLCheckbox.UseVisualStyleBackColor = true;
            this.genSOQLCheckbox.CheckedChanged += new System.EventHandler(this.AutoRefreshCheckBox_CheckedChanged);
            // 
            // scintilla1
            // 
            this.queryEditor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.queryEditor.Location = new System.Drawing.Point(8, 133);
            this.queryEditor.Name = "Scintilla1";
            this.queryEditor.Size = new System.Drawing.Size(791, 222);
            this.queryEditor.TabIndex = 26;
            this.queryEditor.UseTabs = false;
            this.queryEditor.Click +=
                new System.EventHandler(this.IgnoredEvent);
            // 
            // hiddenTextBox
            // 
            this.hiddenTextBox.Location = new System.Drawing.Point(0, 0);
            this.hiddenTextBox.Margin = new Padding(0);
            this.hiddenTextBox.Multiline = true;
            this.hiddenTextBox.Name = "hiddenTextBox";
            this.hiddenTextBox.Size = new System.Drawing.Size(266, 155);
            this.hiddenTextBox.TabIndex = 18;
            this.hiddenTextBox.Visible = false;
            // 
            // addFieldButton
            // 
            this.addFieldButton.Location = new System.Drawing.Point(5, 103);
            this.addFieldButton.Name = "addFieldButton";
            this.addFieldButton.Size = new System.Drawing.Size(16, 23);
            this.addFieldButton.TabIndex = 19;
            this.addFieldButton.Text = "+";
            this.addFieldButton.UseVisualStyleBackColor = true;
            this.addFieldButton.Click += new System.EventHandler(this.addFieldButton_Click);
            // 
            // clauseTextBox
            // 
            this.clauseTextBox.Location = new System.Drawing.Point(105, 83);
            this.clauseTextBox.Name = "clauseTextBox";
            this.clauseTextBox.Size = new System.Drawing.Size(69, 20);
            this.clauseTextBox.TabIndex = 20;
            this.clauseTextBox.TextChanged += new System.EventHandler(this.IgnoredEvent);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(93, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Field Where Clause:";
            // 
            // chkRefreshLargeOnly
            // 
            this.chkRefreshLargeOnly.AutoSize = true;
            this.chkRefreshLargeOnly.Location = new System.Drawing.Point(212, 87);
            this.chkRefreshLargeOnly.Name = "chkRefreshLargeOnly";
            this.chkRefreshLargeOnly.Size = new System.Drawing.Size(132, 17);
            this.chkRefreshLargeOnly.TabIndex = 25;
            this.chkRefreshLargeOnly.Text = "Show Message If More Than";
            this.chkRefreshLargeOnly.UseVisualStyleBackColor = true;
            // 
            // statusBar
            // 
            this.statusBar.Items.AddRange(new ToolStripItem[] {
                this.progressBar,
                this.statusLabel
            });
            this.statusBar.Location = new System.Drawing.Point(0, 401);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(978, 22);
            this.statusBar.TabIndex = 28;
            this.statusBar.Text = "statusBar";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            this.progressBar.Visible = false;
            // 
            // statusBarLabel
            // 
            this.statusLabel.Name = "statusBarLabel";
            this.statusLabel.Size = new System.Drawing.Size(963, 17);
            this.statusLabel.Spring = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer1.Location = new System.Drawing.Point(0, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.textBoxSearch);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.listBoxFields);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.queryEditor);
            this.splitContainer1.Panel2.Controls.Add(this.label7);
            this.splitContainer1.Panel2.Controls.Add(this.label6);
            this.splitContainer1.Panel2.Controls.Add(this.comboBoxObject);
            this.splitContainer1.Panel2.Controls.Add(this.comboBoxFilterField);
            this.splitContainer1.Panel2.Controls.Add(this.comboBoxOperator);
            this.splitContainer1.Panel2.Controls.Add(this.labelsCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.includeDeletedCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.describeButton);
            this.splitContainer1.Panel2.Controls.Add(this.clearStatementButton);
            this.splitContainer1.Panel2.Controls.Add(this.buttonLoad);
            this.splitContainer1.Panel2.Controls.Add(this.updateSoqlStatement);
            this.splitContainer1.Panel2.Controls.Add(this.deleteSoqlStatement);
            this.splitContainer1.Panel2.Controls.Add(this.genSOQLCheckbox);
            this.splitContainer1.Panel2.Controls.Add(this.buttonSave);
            this.splitContainer1.Panel2.Controls.Add(this.addFieldButton);
            this.splitContainer1.Panel2.Controls.Add(this.clauseTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.label11);
            this.splitContainer1.Panel2.Controls.Add(this.playButton);
            this.splitContainer1.Panel2.Controls.Add(this.chkRefreshLargeOnly);
            this.splitContainer1.Panel2.Controls.Add(this.limitToNFromFrom);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxFilterValue);
            this.splitContainer1.Panel2.Controls.Add(this.dateTimePickerFilter);
            this.splitContainer1.Panel2.Controls.Add(this.valueCheckBoxComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.comboBoxFilterValue);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxFilterNumber);
            this.splitContainer1.Size = new System.Drawing.Size(976, 362);
            this.splitContainer1.SplitterDistance = 168;
            this.splitContainer1.TabIndex = 29;
            // 
            // soapSobjectsFilter
            // 
            this.textBoxSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxSearch.Location = new System.Drawing.Point(6, 33);
            this.textBoxSearch.Name = "soapSobjectsFilter";
            this.textBoxSearch.Size = new System.Drawing.Size(161, 20);
            this.textBoxSearch.TabIndex = 27;
            this.textBoxSearch.TextChanged += new System.EventHandler(this.textBoxSearch_TextChanged);
            // 
            // soapSobjectsList
            // 
            this.listBoxFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listBoxFields.FormattingEnabled = true;
            this.listBoxFields.Location = new System.Drawing.Point(6, 55);
            this.listBoxFields.Name = "soapSobjectsList";
            this.listBoxFields.SelectionMode = SelectionMode.MultiSimple;
            this.listBoxFields.Size = new System.Drawing.Size(161, 303);
            this.listBoxFields.TabIndex = 26;
            this.listBoxFields.TimerRunning = false;
            this.listBoxFields.SelectedIndexChanged +=
                new System.EventHandler(this.lstFields_SelectedIndexChanged);
            // 
            // textBox1
            // 
            this.textBoxStartCell.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.textBoxStartCell.Location = new System.Drawing.Point(70, 373);
            this.textBoxStartCell.Name = "textBox1";
            this.textBoxStartCell.Size = new System.Drawing.Size(69, 20);
            this.textBoxStartCell.TabIndex = 28;
            this.textBoxStartCell.TextChanged += new System.EventHandler(this.IgnoredEvent);
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 376);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "Start cell:";
            // 
            // checkBoxNewSheet
            // 
            this.checkBoxNewSheet.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.checkBoxNewSheet.AutoSize = true;
            this.checkBoxNewSheet.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.SOQL_CreateNewSheet;
            this.checkBoxNewSheet.Location = new System.Drawing.Point(150, 375);
            this.checkBoxNewSheet.Name = "checkBoxNewSheet";
            this.checkBoxNewSheet.Size = new System.Drawing.Size(76, 17);
            this.checkBoxNewSheet.TabIndex = 31;
            this.checkBoxNewSheet.Text = "New sheet";
            this.checkBoxNewSheet.UseVisualStyleBackColor = true;
            // 
            // checkBoxEnforcePicklists
            // 
            this.checkBoxEnforcePicklists.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.checkBoxEnforcePicklists.AutoSize = true;
            this.checkBoxEnforcePicklists.Location = new System.Drawing.Point(240, 375);
            this.checkBoxEnforcePicklists.Name = "checkBoxEnforcePicklists";
            this.checkBoxEnforcePicklists.Size = new System.Drawing.Size(107, 17);
            this.checkBoxEnforcePicklists.TabIndex = 32;
            this.checkBoxEnforcePicklists.Text = "Enforce picklists";
            this.checkBoxEnforcePicklists.UseVisualStyleBackColor = true;
            // 
            // buttonHelp
            // 
            this.buttonHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonHelp.Location = new System.Drawing.Point(777, 371);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(25, 23);
            this.buttonHelp.TabIndex = 33;
            this.buttonHelp.Text = "?";
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.HelpLink_Click);
            // 
            // Get_SOQL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(978, 423);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.execSqlReadControlsButton);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.buttonRun);
            this.Controls.Add(this.hiddenTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxStartCell);
            this.Controls.Add(this.checkBoxNewSheet);
            this.Controls.Add(this.checkBoxEnforcePicklists);
            this.Controls.Add(this.buttonHelp);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "GetDataDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.GetDataDlgLocation;
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "Get_SOQL";
            this.Text = "Export To Apex";
            this.Activated += new System.EventHandler(this.IgnoredEvent);
            this.Deactivate += new System.EventHandler(this.IgnoredEvent);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Get_SOQL_FormClosing);
            this.Load += new System.EventHandler(this.Get_SOQL_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Get_SOQL_Paint);
            this.SizeChanged += new System.EventHandler(this.Get_SOQL_SizeChanged);
            this.Leave += new System.EventHandler(this.IgnoredEvent);
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((ISupportInitialize) this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

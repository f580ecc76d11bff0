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
            this.textBox7 = new TextBox();
            this.okButton = new Button();
            this.cancelBtn = new Button();
            this.valueCheckBoxComboBox = new PresentationControls.CheckBoxComboBox();
            this.templateComboBox = new ComboBox();
            this.label1 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.templatesBox = new ComboBox();
            this.soapSobjectsBox = new ComboBox();
            this.popListDifferenceFormatCode = new ComboBox();
            this.valueDateTimePicker = new DateTimePicker();
            this.templateNameTextBox = new TextBox();
            this.clearSearchableFieldsButton = new Button();
            this.labelsCheckBox = new CheckBox();
            this.renderJSONNamespacesCheckbox = new CheckBox();
            this.toolTip = new ToolTip(this.components);
            this.saveSoqlToListBox = new Button();
            this.deleteSoqlStatement = new Button();
            this.updateSoqlStatement = new Button();
            this.btn_Play = new Button();
            this.btn_Clear = new Button();
            this.statementButton = new Button();
            this.playButton = new Button();
            this.limitToNFromFrom = new CheckBox();
            this.execSqlReadControlsButton = new Button();
            this.genSOQLCheckbox = new CheckBox();
            this.scintilla1 = new ScintillaNET.Scintilla();
            this.hiddenTextBox = new TextBox();
            this.addFieldButton = new Button();
            this.clauseTextBox = new TextBox();
            this.label11 = new Label();
            this.chkRefreshLargeOnly = new CheckBox();
            this.statusBar = new StatusStrip();
            this.progressBar = new ToolStripProgressBar();
            this.statusBarLabel = new SpringLabel();
            this.splitContainer1 = new SplitContainer();
            this.soapSobjectsFilter = new TextBox();
            this.soapSobjectsList = new ListBoxCorrectlyReactingToKeys();
            this.textBox1 = new TextBox();
            this.statusBar.SuspendLayout();
            ((ISupportInitialize) this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(632, 33);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(167, 20);
            this.textBox7.TabIndex = 5;
            this.textBox7.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
            // 
            // okButton
            // 
            this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.okButton.Location = new System.Drawing.Point(808, 371);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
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
                new System.EventHandler(this.valueCheckBoxComboBox_CheckBoxCheckedChanged);
            this.valueCheckBoxComboBox.SelectedIndexChanged +=
                new System.EventHandler(this.valueCheckBoxComboBox_SelectedIndexChanged);
            // 
            // templateComboBox
            // 
            this.templateComboBox.FormattingEnabled = true;
            this.templateComboBox.Location = new System.Drawing.Point(632, 33);
            this.templateComboBox.Name = "templateComboBox";
            this.templateComboBox.Size = new System.Drawing.Size(167, 21);
            this.templateComboBox.TabIndex = 5;
            this.templateComboBox.Visible = false;
            this.templateComboBox.SelectedIndexChanged +=
                new System.EventHandler(this.templateComboBox_SelectedIndexChanged);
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
            this.label7.Text = "Template Name (No Spaces or Special Characters)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(250, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(183, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Select Operator From Fields List To Add Those";
            // 
            // templatesBox
            // 
            this.templatesBox.FormattingEnabled = true;
            this.templatesBox.Location = new System.Drawing.Point(6, 32);
            this.templatesBox.Name = "templatesBox";
            this.templatesBox.Size = new System.Drawing.Size(241, 21);
            this.templatesBox.Sorted = true;
            this.templatesBox.TabIndex = 2;
            this.templatesBox.SelectedIndexChanged +=
                new System.EventHandler(this.templatesBox_SelectedIndexChanged);
            // 
            // soapSobjectsBox
            // 
            this.soapSobjectsBox.FormattingEnabled = true;
            this.soapSobjectsBox.Location = new System.Drawing.Point(253, 32);
            this.soapSobjectsBox.Name = "soapSobjectsBox";
            this.soapSobjectsBox.Size = new System.Drawing.Size(239, 21);
            this.soapSobjectsBox.Sorted = true;
            this.soapSobjectsBox.TabIndex = 3;
            this.soapSobjectsBox.SelectedIndexChanged +=
                new System.EventHandler(this.soapSobjectsBox_SelectedIndexChanged);
            // 
            // popListDifferenceFormatCode
            // 
            this.popListDifferenceFormatCode.FormattingEnabled = true;
            this.popListDifferenceFormatCode.Location = new System.Drawing.Point(498, 32);
            this.popListDifferenceFormatCode.Name = "popListDifferenceFormatCode";
            this.popListDifferenceFormatCode.Size = new System.Drawing.Size(128, 21);
            this.popListDifferenceFormatCode.TabIndex = 4;
            this.popListDifferenceFormatCode.SelectedIndexChanged +=
                new System.EventHandler(this.popListDifferenceFormatCode_SelectedIndexChanged);
            // 
            // valueDateTimePicker
            // 
            this.valueDateTimePicker.CustomFormat = "";
            this.valueDateTimePicker.Format = DateTimePickerFormat.Time;
            this.valueDateTimePicker.Location = new System.Drawing.Point(632, 33);
            this.valueDateTimePicker.Name = "valueDateTimePicker";
            this.valueDateTimePicker.Size = new System.Drawing.Size(167, 20);
            this.valueDateTimePicker.TabIndex = 6;
            this.valueDateTimePicker.ValueChanged +=
                new System.EventHandler(this.valueDateTimePicker_ValueChanged);
            // 
            // templateNameTextBox
            // 
            this.templateNameTextBox.Location = new System.Drawing.Point(632, 33);
            this.templateNameTextBox.Name = "templateNameTextBox";
            this.templateNameTextBox.Size = new System.Drawing.Size(167, 20);
            this.templateNameTextBox.TabIndex = 8;
            this.templateNameTextBox.Visible = false;
            this.templateNameTextBox.TextChanged += new System.EventHandler(this.templateNameTextBox_TextChanged);
            // 
            // clearSearchableFieldsButton
            // 
            this.clearSearchableFieldsButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.clearSearchableFieldsButton.Location = new System.Drawing.Point(889, 371);
            this.clearSearchableFieldsButton.Name = "clearSearchableFieldsButton";
            this.clearSearchableFieldsButton.Size = new System.Drawing.Size(75, 23);
            this.clearSearchableFieldsButton.TabIndex = 11;
            this.clearSearchableFieldsButton.Text = "Cancel";
            this.clearSearchableFieldsButton.UseVisualStyleBackColor = true;
            this.clearSearchableFieldsButton.Visible = false;
            this.clearSearchableFieldsButton.Click += new System.EventHandler(this.clearSearchableFieldsButton_Click);
            // 
            // labelsCheckBox
            // 
            this.labelsCheckBox.AutoSize = true;
            this.labelsCheckBox.Location = new System.Drawing.Point(673, 5);
            this.labelsCheckBox.Name = "labelsCheckBox";
            this.labelsCheckBox.Size = new System.Drawing.Size(52, 17);
            this.labelsCheckBox.TabIndex = 15;
            this.labelsCheckBox.Text = "Labels";
            this.labelsCheckBox.UseVisualStyleBackColor = true;
            this.labelsCheckBox.CheckedChanged += new System.EventHandler(this.labelsCheckBox_CheckedChanged);
            // 
            // renderJSONNamespacesCheckbox
            // 
            this.renderJSONNamespacesCheckbox.AutoSize = true;
            this.renderJSONNamespacesCheckbox.Location = new System.Drawing.Point(731, 5);
            this.renderJSONNamespacesCheckbox.Name = "renderJSONNamespacesCheckbox";
            this.renderJSONNamespacesCheckbox.Size = new System.Drawing.Size(68, 17);
            this.renderJSONNamespacesCheckbox.TabIndex = 16;
            this.renderJSONNamespacesCheckbox.Text = "Namespaces";
            this.toolTip.SetToolTip(this.renderJSONNamespacesCheckbox, "This is only for rendering JSON and is enabled automatically when you run a query " +
                                                        "with that format");
            this.renderJSONNamespacesCheckbox.UseVisualStyleBackColor = true;
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 2000;
            this.toolTip.IsBalloon = true;
            // 
            // saveSoqlToListBox
            // 
            this.saveSoqlToListBox.Image = global::SalesforceDLForExcel.Properties.Resources.AddImage;
            this.saveSoqlToListBox.Location = new System.Drawing.Point(125, 55);
            this.saveSoqlToListBox.Name = "saveSoqlToListBox";
            this.saveSoqlToListBox.Size = new System.Drawing.Size(25, 25);
            this.saveSoqlToListBox.TabIndex = 10;
            this.toolTip.SetToolTip(this.saveSoqlToListBox, componentResourceManager.GetString("saveSoqlToListBox.ToolTip"));
            this.saveSoqlToListBox.UseVisualStyleBackColor = true;
            this.saveSoqlToListBox.Click += new System.EventHandler(this.saveSoqlToListBox_Click);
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
            this.deleteSoqlStatement.Click += new System.EventHandler(this.deleteSoqlStatement_Click);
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
            this.updateSoqlStatement.Click += new System.EventHandler(this.updateSoqlStatement_Click);
            // 
            // btn_Play
            // 
            this.btn_Play.Image = global::SalesforceDLForExcel.Properties.Resources.SelectImage;
            this.btn_Play.Location = new System.Drawing.Point(95, 55);
            this.btn_Play.Name = "btn_Play";
            this.btn_Play.Size = new System.Drawing.Size(25, 25);
            this.btn_Play.TabIndex = 9;
            this.toolTip.SetToolTip(this.btn_Play, "Select Statement: With Highlight");
            this.btn_Play.UseVisualStyleBackColor = true;
            this.btn_Play.Click += new System.EventHandler(this.btn_Play_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Image = global::SalesforceDLForExcel.Properties.Resources.ClearImage;
            this.btn_Clear.Location = new System.Drawing.Point(35, 55);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(25, 25);
            this.btn_Clear.TabIndex = 7;
            this.toolTip.SetToolTip(this.btn_Clear, "Clear Statement");
            this.btn_Clear.UseVisualStyleBackColor = true;
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // statementButton
            // 
            this.statementButton.Image = global::SalesforceDLForExcel.Properties.Resources.StatementImage;
            this.statementButton.Location = new System.Drawing.Point(5, 55);
            this.statementButton.Name = "statementButton";
            this.statementButton.Size = new System.Drawing.Size(25, 25);
            this.statementButton.TabIndex = 6;
            this.toolTip.SetToolTip(this.statementButton, "");
            this.statementButton.UseVisualStyleBackColor = true;
            this.statementButton.Click += new System.EventHandler(this.statementButton_Click);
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
            this.playButton.Click += new System.EventHandler(this.playButton_Click);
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
            this.execSqlReadControlsButton.Click += new System.EventHandler(this.execSqlReadControlsButton_Click);
            // 
            // genSOQLCheckbox
            // 
            this.genSOQLCheckbox.AutoSize = true;
            this.genSOQLCheckbox.Checked = true;
            this.genSOQLCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.genSOQLCheckbox.Location = new System.Drawing.Point(197, 60);
            this.genSOQLCheckbox.Name = "genSOQLCheckbox";
            this.genSOQLCheckbox.Size = new System.Drawing.Size(112, 17);
            this.genSOQLCheckbox.TabIndex = 12;
            this.genSOQLCheckbox.Text = "Autogen SOQL";
            this.toolTip.SetToolTip(this.genSOQLCheckbox, "Build soql code based on the UI");
            this.genSOQLCheckbox.UseVisualStyleBackColor = true;
            this.genSOQLCheckbox.CheckedChanged += new System.EventHandler(this.genSOQLCheckbox_CheckedChanged);
            // 
            // scintilla1
            // 
            this.scintilla1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.scintilla1.Location = new System.Drawing.Point(8, 133);
            this.scintilla1.Name = "Scintilla1";
            this.scintilla1.Size = new System.Drawing.Size(791, 222);
            this.scintilla1.TabIndex = 26;
            this.scintilla1.UseTabs = false;
            this.scintilla1.Click +=
                new System.EventHandler(this.scintilla1_Click);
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
            this.clauseTextBox.TextChanged += new System.EventHandler(this.clauseTextBox_TextChanged);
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
                this.statusBarLabel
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
            this.statusBarLabel.Name = "statusBarLabel";
            this.statusBarLabel.Size = new System.Drawing.Size(963, 17);
            this.statusBarLabel.Spring = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer1.Location = new System.Drawing.Point(0, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.soapSobjectsFilter);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.soapSobjectsList);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.scintilla1);
            this.splitContainer1.Panel2.Controls.Add(this.label7);
            this.splitContainer1.Panel2.Controls.Add(this.label6);
            this.splitContainer1.Panel2.Controls.Add(this.templatesBox);
            this.splitContainer1.Panel2.Controls.Add(this.soapSobjectsBox);
            this.splitContainer1.Panel2.Controls.Add(this.popListDifferenceFormatCode);
            this.splitContainer1.Panel2.Controls.Add(this.labelsCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.renderJSONNamespacesCheckbox);
            this.splitContainer1.Panel2.Controls.Add(this.statementButton);
            this.splitContainer1.Panel2.Controls.Add(this.btn_Clear);
            this.splitContainer1.Panel2.Controls.Add(this.btn_Play);
            this.splitContainer1.Panel2.Controls.Add(this.updateSoqlStatement);
            this.splitContainer1.Panel2.Controls.Add(this.deleteSoqlStatement);
            this.splitContainer1.Panel2.Controls.Add(this.genSOQLCheckbox);
            this.splitContainer1.Panel2.Controls.Add(this.saveSoqlToListBox);
            this.splitContainer1.Panel2.Controls.Add(this.addFieldButton);
            this.splitContainer1.Panel2.Controls.Add(this.clauseTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.label11);
            this.splitContainer1.Panel2.Controls.Add(this.playButton);
            this.splitContainer1.Panel2.Controls.Add(this.chkRefreshLargeOnly);
            this.splitContainer1.Panel2.Controls.Add(this.limitToNFromFrom);
            this.splitContainer1.Panel2.Controls.Add(this.templateNameTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.valueDateTimePicker);
            this.splitContainer1.Panel2.Controls.Add(this.valueCheckBoxComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.templateComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox7);
            this.splitContainer1.Size = new System.Drawing.Size(976, 362);
            this.splitContainer1.SplitterDistance = 168;
            this.splitContainer1.TabIndex = 29;
            // 
            // soapSobjectsFilter
            // 
            this.soapSobjectsFilter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.soapSobjectsFilter.Location = new System.Drawing.Point(6, 33);
            this.soapSobjectsFilter.Name = "soapSobjectsFilter";
            this.soapSobjectsFilter.Size = new System.Drawing.Size(161, 20);
            this.soapSobjectsFilter.TabIndex = 27;
            this.soapSobjectsFilter.TextChanged += new System.EventHandler(this.soapSobjectsFilter_TextChanged);
            // 
            // soapSobjectsList
            // 
            this.soapSobjectsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.soapSobjectsList.FormattingEnabled = true;
            this.soapSobjectsList.Location = new System.Drawing.Point(6, 55);
            this.soapSobjectsList.Name = "soapSobjectsList";
            this.soapSobjectsList.SelectionMode = SelectionMode.MultiSimple;
            this.soapSobjectsList.Size = new System.Drawing.Size(161, 303);
            this.soapSobjectsList.TabIndex = 26;
            this.soapSobjectsList.TimerRunning = false;
            this.soapSobjectsList.SelectedIndexChanged +=
                new System.EventHandler(this.soapSobjectsList_SelectedIndexChanged);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(6, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(69, 20);
            this.textBox1.TabIndex = 28;
            this.textBox1.Visible = false;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // Get_SOQL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(978, 423);
            this.Controls.Add(this.clearSearchableFieldsButton);
            this.Controls.Add(this.execSqlReadControlsButton);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.hiddenTextBox);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "GetDataDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = ((System.Drawing.Icon) (componentResourceManager.GetObject("$this.Icon")));
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.GetDataDlgLocation;
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "Get_SOQL";
            this.Text = "Export To Apex";
            this.Activated += new System.EventHandler(this.Get_SOQL_Activated);
            this.Deactivate += new System.EventHandler(this.Get_SOQL_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Get_SOQL_FormClosing);
            this.Load += new System.EventHandler(this.Get_SOQL_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Get_SOQL_Paint);
            this.Leave += new System.EventHandler(this.Get_SOQL_Leave);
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

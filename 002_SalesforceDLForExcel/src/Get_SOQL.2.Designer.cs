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
            this.jrLGEQqHw7 = new TextBox();
            this.M2ZGvvQb8i = new Button();
            this.cancelBtn = new Button();
            this.fZeGqL18qO = new PresentationControls.CheckBoxComboBox();
            this.rcCGaV1ac8 = new ComboBox();
            this.label1 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.AMjGmhfTFQ = new ComboBox();
            this.wbsGnSj56F = new ComboBox();
            this.fmDGiSX1Aj = new ComboBox();
            this.njsGCChpIP = new DateTimePicker();
            this.HdNG4L4yUu = new TextBox();
            this.zfCGGo7ys1 = new Button();
            this.lKMGhYwHee = new CheckBox();
            this.Use_Api_Names = new CheckBox();
            this.toolTip = new ToolTip(this.components);
            this.yfSGTv63eX = new Button();
            this.CR9GfevIQC = new Button();
            this.wBAGs4D7t9 = new Button();
            this.JQbG0fJCOp = new Button();
            this.GHaGySx4sa = new Button();
            this.ct3GZmG93W = new Button();
            this.playButton = new Button();
            this.limitToNFromFrom = new CheckBox();
            this.execSqlReadControlsButton = new Button();
            this.ugpGYbJ9QN = new CheckBox();
            this.lvgGIlvitU = new ScintillaNET.Scintilla();
            this.aNYGRRoWha = new TextBox();
            this.O3fG5yEZqm = new Button();
            this.gIPG670cDf = new TextBox();
            this.label11 = new Label();
            this.chkRefreshLargeOnly = new CheckBox();
            this.statusBar = new StatusStrip();
            this.g7bGjscpur = new ToolStripProgressBar();
            this.JA5GlDS0VG = new SpringLabel();
            this.splitContainer1 = new SplitContainer();
            this.oMqG9Uwq4C = new TextBox();
            this.I7wGQB1shY = new ListBoxCorrectlyReactingToKeys();
            this.mLmGXwkmhF = new TextBox();
            this.label2 = new Label();
            this.geaGU6EBxa = new CheckBox();
            this.kkhGwReiOs = new CheckBox();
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
            this.jrLGEQqHw7.Location = new System.Drawing.Point(632, 33);
            this.jrLGEQqHw7.Name = "textBox7";
            this.jrLGEQqHw7.Size = new System.Drawing.Size(167, 20);
            this.jrLGEQqHw7.TabIndex = 5;
            this.jrLGEQqHw7.TextChanged += new System.EventHandler(this.RefreshQuery_TextChanged);
            // 
            // okButton
            // 
            this.M2ZGvvQb8i.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.M2ZGvvQb8i.Location = new System.Drawing.Point(808, 371);
            this.M2ZGvvQb8i.Name = "okButton";
            this.M2ZGvvQb8i.Size = new System.Drawing.Size(75, 23);
            this.M2ZGvvQb8i.TabIndex = 4;
            this.M2ZGvvQb8i.Text = "OK";
            this.M2ZGvvQb8i.UseVisualStyleBackColor = true;
            this.M2ZGvvQb8i.Click += new System.EventHandler(this.button3_Click);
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
            this.cancelBtn.Click += new System.EventHandler(this.comboBoxCancel_Click);
            // 
            // valueCheckBoxComboBox
            // 
            checkBoxProperties.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fZeGqL18qO.CheckBoxProperties = checkBoxProperties;
            this.fZeGqL18qO.DisplayMemberSingleItem = "";
            this.fZeGqL18qO.ForeColor = Color.Black;
            this.fZeGqL18qO.FormattingEnabled = true;
            this.fZeGqL18qO.Location = new System.Drawing.Point(632, 33);
            this.fZeGqL18qO.Name = "valueCheckBoxComboBox";
            this.fZeGqL18qO.Size = new System.Drawing.Size(167, 21);
            this.fZeGqL18qO.TabIndex = 5;
            this.fZeGqL18qO.Visible = false;
            this.fZeGqL18qO.CheckBoxCheckedChanged +=
                new System.EventHandler(this.RefreshQuery_ValueChanged);
            this.fZeGqL18qO.SelectedIndexChanged +=
                new System.EventHandler(this.IgnoredEvent);
            // 
            // templateComboBox
            // 
            this.rcCGaV1ac8.FormattingEnabled = true;
            this.rcCGaV1ac8.Location = new System.Drawing.Point(632, 33);
            this.rcCGaV1ac8.Name = "templateComboBox";
            this.rcCGaV1ac8.Size = new System.Drawing.Size(167, 21);
            this.rcCGaV1ac8.TabIndex = 5;
            this.rcCGaV1ac8.Visible = false;
            this.rcCGaV1ac8.SelectedIndexChanged +=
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
            this.AMjGmhfTFQ.FormattingEnabled = true;
            this.AMjGmhfTFQ.Location = new System.Drawing.Point(6, 32);
            this.AMjGmhfTFQ.Name = "templatesBox";
            this.AMjGmhfTFQ.Size = new System.Drawing.Size(241, 21);
            this.AMjGmhfTFQ.Sorted = true;
            this.AMjGmhfTFQ.TabIndex = 2;
            this.AMjGmhfTFQ.SelectedIndexChanged +=
                new System.EventHandler(this.cmbObject_SelectedIndexChanged);
            // 
            // soapSobjectsBox
            // 
            this.wbsGnSj56F.FormattingEnabled = true;
            this.wbsGnSj56F.Location = new System.Drawing.Point(253, 32);
            this.wbsGnSj56F.Name = "soapSobjectsBox";
            this.wbsGnSj56F.Size = new System.Drawing.Size(239, 21);
            this.wbsGnSj56F.TabIndex = 3;
            this.wbsGnSj56F.SelectedIndexChanged +=
                new System.EventHandler(this.comboBoxWhereField_SelectedIndexChanged);
            // 
            // popListDifferenceFormatCode
            // 
            this.fmDGiSX1Aj.FormattingEnabled = true;
            this.fmDGiSX1Aj.Location = new System.Drawing.Point(498, 32);
            this.fmDGiSX1Aj.Name = "popListDifferenceFormatCode";
            this.fmDGiSX1Aj.Size = new System.Drawing.Size(128, 21);
            this.fmDGiSX1Aj.TabIndex = 4;
            this.fmDGiSX1Aj.SelectedIndexChanged +=
                new System.EventHandler(this.UpdateFieldsSelector);
            // 
            // valueDateTimePicker
            // 
            this.njsGCChpIP.CustomFormat = "";
            this.njsGCChpIP.Format = DateTimePickerFormat.Short;
            this.njsGCChpIP.Location = new System.Drawing.Point(632, 33);
            this.njsGCChpIP.Name = "valueDateTimePicker";
            this.njsGCChpIP.Size = new System.Drawing.Size(167, 20);
            this.njsGCChpIP.TabIndex = 6;
            this.njsGCChpIP.ValueChanged +=
                new System.EventHandler(this.RefreshQuery_ValueChanged);
            // 
            // templateNameTextBox
            // 
            this.HdNG4L4yUu.Location = new System.Drawing.Point(632, 33);
            this.HdNG4L4yUu.Name = "templateNameTextBox";
            this.HdNG4L4yUu.Size = new System.Drawing.Size(167, 20);
            this.HdNG4L4yUu.TabIndex = 8;
            this.HdNG4L4yUu.Visible = false;
            this.HdNG4L4yUu.TextChanged += new System.EventHandler(this.RefreshQuery_TextChanged);
            // 
            // clearSearchableFieldsButton
            // 
            this.zfCGGo7ys1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.zfCGGo7ys1.Location = new System.Drawing.Point(889, 371);
            this.zfCGGo7ys1.Name = "clearSearchableFieldsButton";
            this.zfCGGo7ys1.Size = new System.Drawing.Size(75, 23);
            this.zfCGGo7ys1.TabIndex = 11;
            this.zfCGGo7ys1.Text = "Cancel";
            this.zfCGGo7ys1.UseVisualStyleBackColor = true;
            this.zfCGGo7ys1.Visible = false;
            this.zfCGGo7ys1.Click += new System.EventHandler(this.CancelRetrieveButton_Click);
            // 
            // labelsCheckBox
            // 
            this.lKMGhYwHee.AutoSize = true;
            this.lKMGhYwHee.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.GetDlgLabelCheckbox;
            this.lKMGhYwHee.Location = new System.Drawing.Point(673, 5);
            this.lKMGhYwHee.Name = "labelsCheckBox";
            this.lKMGhYwHee.Size = new System.Drawing.Size(52, 17);
            this.lKMGhYwHee.TabIndex = 15;
            this.lKMGhYwHee.Text = "Labels";
            this.lKMGhYwHee.UseVisualStyleBackColor = true;
            this.lKMGhYwHee.CheckedChanged += new System.EventHandler(this.SortByLabelCheckBox_CheckedChanged);
            // 
            // renderJSONNamespacesCheckbox
            // 
            this.Use_Api_Names.AutoSize = true;
            this.Use_Api_Names.Location = new System.Drawing.Point(731, 5);
            this.Use_Api_Names.Name = "renderJSONNamespacesCheckbox";
            this.Use_Api_Names.Size = new System.Drawing.Size(68, 17);
            this.Use_Api_Names.TabIndex = 16;
            this.Use_Api_Names.Text = "Include deleted";
            this.toolTip.SetToolTip(this.Use_Api_Names, "Also query deleted and archived records");
            this.Use_Api_Names.UseVisualStyleBackColor = true;
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 2000;
            this.toolTip.IsBalloon = true;
            // 
            // saveSoqlToListBox
            // 
            this.yfSGTv63eX.Image = global::SalesforceDLForExcel.Properties.Resources.AddImage;
            this.yfSGTv63eX.Location = new System.Drawing.Point(125, 55);
            this.yfSGTv63eX.Name = "saveSoqlToListBox";
            this.yfSGTv63eX.Size = new System.Drawing.Size(25, 25);
            this.yfSGTv63eX.TabIndex = 10;
            this.toolTip.SetToolTip(this.yfSGTv63eX, "Save statement to list");
            this.yfSGTv63eX.UseVisualStyleBackColor = true;
            this.yfSGTv63eX.Click += new System.EventHandler(this.SaveQueryButton_Click);
            // 
            // deleteSoqlStatement
            // 
            this.CR9GfevIQC.Image = global::SalesforceDLForExcel.Properties.Resources.DeleteImage;
            this.CR9GfevIQC.Location = new System.Drawing.Point(166, 55);
            this.CR9GfevIQC.Name = "deleteSoqlStatement";
            this.CR9GfevIQC.Size = new System.Drawing.Size(25, 25);
            this.CR9GfevIQC.TabIndex = 11;
            this.toolTip.SetToolTip(this.CR9GfevIQC, "Remove selected statement from list");
            this.CR9GfevIQC.UseVisualStyleBackColor = true;
            this.CR9GfevIQC.Click += new System.EventHandler(this.IgnoredEvent);
            // 
            // updateSoqlStatement
            // 
            this.wBAGs4D7t9.Image = global::SalesforceDLForExcel.Properties.Resources.UpdateImage;
            this.wBAGs4D7t9.Location = new System.Drawing.Point(65, 55);
            this.wBAGs4D7t9.Name = "updateSoqlStatement";
            this.wBAGs4D7t9.Size = new System.Drawing.Size(25, 25);
            this.wBAGs4D7t9.TabIndex = 8;
            this.toolTip.SetToolTip(this.wBAGs4D7t9, "Update Statement");
            this.wBAGs4D7t9.UseVisualStyleBackColor = true;
            this.wBAGs4D7t9.Click += new System.EventHandler(this.RefreshQueryButton_Click);
            // 
            // btn_Play
            // 
            this.JQbG0fJCOp.Image = global::SalesforceDLForExcel.Properties.Resources.SelectImage;
            this.JQbG0fJCOp.Location = new System.Drawing.Point(95, 55);
            this.JQbG0fJCOp.Name = "btn_Play";
            this.JQbG0fJCOp.Size = new System.Drawing.Size(25, 25);
            this.JQbG0fJCOp.TabIndex = 9;
            this.toolTip.SetToolTip(this.JQbG0fJCOp, "Select Statement: With Highlight");
            this.JQbG0fJCOp.UseVisualStyleBackColor = true;
            this.JQbG0fJCOp.Click += new System.EventHandler(this.LoadQueryButton_Click);
            // 
            // btn_Clear
            // 
            this.GHaGySx4sa.Image = global::SalesforceDLForExcel.Properties.Resources.ClearImage;
            this.GHaGySx4sa.Location = new System.Drawing.Point(35, 55);
            this.GHaGySx4sa.Name = "btn_Clear";
            this.GHaGySx4sa.Size = new System.Drawing.Size(25, 25);
            this.GHaGySx4sa.TabIndex = 7;
            this.toolTip.SetToolTip(this.GHaGySx4sa, "Clear Statement");
            this.GHaGySx4sa.UseVisualStyleBackColor = true;
            this.GHaGySx4sa.Click += new System.EventHandler(this.IgnoredEvent);
            // 
            // statementButton
            // 
            this.ct3GZmG93W.Image = global::SalesforceDLForExcel.Properties.Resources.StatementImage;
            this.ct3GZmG93W.Location = new System.Drawing.Point(5, 55);
            this.ct3GZmG93W.Name = "statementButton";
            this.ct3GZmG93W.Size = new System.Drawing.Size(25, 25);
            this.ct3GZmG93W.TabIndex = 6;
            this.toolTip.SetToolTip(this.ct3GZmG93W, "");
            this.ct3GZmG93W.UseVisualStyleBackColor = true;
            this.ct3GZmG93W.Click += new System.EventHandler(this.DescribeButton_Click);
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
            this.playButton.Click += new System.EventHandler(this.button3_Click);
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
            this.execSqlReadControlsButton.Click += new System.EventHandler(this.button3_Click);
            // 
            // genSOQLCheckbox
            // 
            this.ugpGYbJ9QN.AutoSize = true;
            this.ugpGYbJ9QN.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.GetData_AutoRefreshQuery;
            this.ugpGYbJ9QN.Location = new System.Drawing.Point(197, 60);
            this.ugpGYbJ9QN.Name = "genSOQLCheckbox";
            this.ugpGYbJ9QN.Size = new System.Drawing.Size(112, 17);
            this.ugpGYbJ9QN.TabIndex = 12;
            this.ugpGYbJ9QN.Text = "Autogen SOQL";
            this.toolTip.SetToolTip(this.ugpGYbJ9QN, "Build soql code based on the UI");
            this.ugpGYbJ9QN.UseVisualStyleBackColor = true;
            this.ugpGYbJ9QN.CheckedChanged += new System.EventHandler(this.AutoRefreshCheckBox_CheckedChanged);
            // 
            // scintilla1
            // 
            this.lvgGIlvitU.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvgGIlvitU.Location = new System.Drawing.Point(8, 133);
            this.lvgGIlvitU.Name = "Scintilla1";
            this.lvgGIlvitU.Size = new System.Drawing.Size(791, 222);
            this.lvgGIlvitU.TabIndex = 26;
            this.lvgGIlvitU.UseTabs = false;
            this.lvgGIlvitU.Click +=
                new System.EventHandler(this.IgnoredEvent);
            // 
            // hiddenTextBox
            // 
            this.aNYGRRoWha.Location = new System.Drawing.Point(0, 0);
            this.aNYGRRoWha.Margin = new Padding(0);
            this.aNYGRRoWha.Multiline = true;
            this.aNYGRRoWha.Name = "hiddenTextBox";
            this.aNYGRRoWha.Size = new System.Drawing.Size(266, 155);
            this.aNYGRRoWha.TabIndex = 18;
            this.aNYGRRoWha.Visible = false;
            // 
            // addFieldButton
            // 
            this.O3fG5yEZqm.Location = new System.Drawing.Point(5, 103);
            this.O3fG5yEZqm.Name = "addFieldButton";
            this.O3fG5yEZqm.Size = new System.Drawing.Size(16, 23);
            this.O3fG5yEZqm.TabIndex = 19;
            this.O3fG5yEZqm.Text = "+";
            this.O3fG5yEZqm.UseVisualStyleBackColor = true;
            this.O3fG5yEZqm.Click += new System.EventHandler(this.button2_Click);
            // 
            // clauseTextBox
            // 
            this.gIPG670cDf.Location = new System.Drawing.Point(105, 83);
            this.gIPG670cDf.Name = "clauseTextBox";
            this.gIPG670cDf.Size = new System.Drawing.Size(69, 20);
            this.gIPG670cDf.TabIndex = 20;
            this.gIPG670cDf.TextChanged += new System.EventHandler(this.IgnoredEvent);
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
                this.g7bGjscpur,
                this.JA5GlDS0VG
            });
            this.statusBar.Location = new System.Drawing.Point(0, 401);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(978, 22);
            this.statusBar.TabIndex = 28;
            this.statusBar.Text = "statusBar";
            // 
            // progressBar
            // 
            this.g7bGjscpur.Name = "progressBar";
            this.g7bGjscpur.Size = new System.Drawing.Size(100, 16);
            this.g7bGjscpur.Visible = false;
            // 
            // statusBarLabel
            // 
            this.JA5GlDS0VG.Name = "statusBarLabel";
            this.JA5GlDS0VG.Size = new System.Drawing.Size(963, 17);
            this.JA5GlDS0VG.Spring = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer1.Location = new System.Drawing.Point(0, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.oMqG9Uwq4C);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.I7wGQB1shY);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lvgGIlvitU);
            this.splitContainer1.Panel2.Controls.Add(this.label7);
            this.splitContainer1.Panel2.Controls.Add(this.label6);
            this.splitContainer1.Panel2.Controls.Add(this.AMjGmhfTFQ);
            this.splitContainer1.Panel2.Controls.Add(this.wbsGnSj56F);
            this.splitContainer1.Panel2.Controls.Add(this.fmDGiSX1Aj);
            this.splitContainer1.Panel2.Controls.Add(this.lKMGhYwHee);
            this.splitContainer1.Panel2.Controls.Add(this.Use_Api_Names);
            this.splitContainer1.Panel2.Controls.Add(this.ct3GZmG93W);
            this.splitContainer1.Panel2.Controls.Add(this.GHaGySx4sa);
            this.splitContainer1.Panel2.Controls.Add(this.JQbG0fJCOp);
            this.splitContainer1.Panel2.Controls.Add(this.wBAGs4D7t9);
            this.splitContainer1.Panel2.Controls.Add(this.CR9GfevIQC);
            this.splitContainer1.Panel2.Controls.Add(this.ugpGYbJ9QN);
            this.splitContainer1.Panel2.Controls.Add(this.yfSGTv63eX);
            this.splitContainer1.Panel2.Controls.Add(this.O3fG5yEZqm);
            this.splitContainer1.Panel2.Controls.Add(this.gIPG670cDf);
            this.splitContainer1.Panel2.Controls.Add(this.label11);
            this.splitContainer1.Panel2.Controls.Add(this.playButton);
            this.splitContainer1.Panel2.Controls.Add(this.chkRefreshLargeOnly);
            this.splitContainer1.Panel2.Controls.Add(this.limitToNFromFrom);
            this.splitContainer1.Panel2.Controls.Add(this.HdNG4L4yUu);
            this.splitContainer1.Panel2.Controls.Add(this.njsGCChpIP);
            this.splitContainer1.Panel2.Controls.Add(this.fZeGqL18qO);
            this.splitContainer1.Panel2.Controls.Add(this.rcCGaV1ac8);
            this.splitContainer1.Panel2.Controls.Add(this.jrLGEQqHw7);
            this.splitContainer1.Size = new System.Drawing.Size(976, 362);
            this.splitContainer1.SplitterDistance = 168;
            this.splitContainer1.TabIndex = 29;
            // 
            // soapSobjectsFilter
            // 
            this.oMqG9Uwq4C.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.oMqG9Uwq4C.Location = new System.Drawing.Point(6, 33);
            this.oMqG9Uwq4C.Name = "soapSobjectsFilter";
            this.oMqG9Uwq4C.Size = new System.Drawing.Size(161, 20);
            this.oMqG9Uwq4C.TabIndex = 27;
            this.oMqG9Uwq4C.TextChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // soapSobjectsList
            // 
            this.I7wGQB1shY.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.I7wGQB1shY.FormattingEnabled = true;
            this.I7wGQB1shY.Location = new System.Drawing.Point(6, 55);
            this.I7wGQB1shY.Name = "soapSobjectsList";
            this.I7wGQB1shY.SelectionMode = SelectionMode.MultiSimple;
            this.I7wGQB1shY.Size = new System.Drawing.Size(161, 303);
            this.I7wGQB1shY.TabIndex = 26;
            this.I7wGQB1shY.TimerRunning = false;
            this.I7wGQB1shY.SelectedIndexChanged +=
                new System.EventHandler(this.lstFields_SelectedIndexChanged);
            // 
            // textBox1
            // 
            this.mLmGXwkmhF.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.mLmGXwkmhF.Location = new System.Drawing.Point(70, 373);
            this.mLmGXwkmhF.Name = "textBox1";
            this.mLmGXwkmhF.Size = new System.Drawing.Size(69, 20);
            this.mLmGXwkmhF.TabIndex = 28;
            this.mLmGXwkmhF.TextChanged += new System.EventHandler(this.IgnoredEvent);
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
            // geaGU6EBxa
            // 
            this.geaGU6EBxa.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.geaGU6EBxa.AutoSize = true;
            this.geaGU6EBxa.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.SOQL_CreateNewSheet;
            this.geaGU6EBxa.Location = new System.Drawing.Point(150, 375);
            this.geaGU6EBxa.Name = "geaGU6EBxa";
            this.geaGU6EBxa.Size = new System.Drawing.Size(76, 17);
            this.geaGU6EBxa.TabIndex = 31;
            this.geaGU6EBxa.Text = "New sheet";
            this.geaGU6EBxa.UseVisualStyleBackColor = true;
            // 
            // kkhGwReiOs
            // 
            this.kkhGwReiOs.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.kkhGwReiOs.AutoSize = true;
            this.kkhGwReiOs.Location = new System.Drawing.Point(240, 375);
            this.kkhGwReiOs.Name = "kkhGwReiOs";
            this.kkhGwReiOs.Size = new System.Drawing.Size(107, 17);
            this.kkhGwReiOs.TabIndex = 32;
            this.kkhGwReiOs.Text = "Enforce picklists";
            this.kkhGwReiOs.UseVisualStyleBackColor = true;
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
            this.Controls.Add(this.zfCGGo7ys1);
            this.Controls.Add(this.execSqlReadControlsButton);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.M2ZGvvQb8i);
            this.Controls.Add(this.aNYGRRoWha);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.mLmGXwkmhF);
            this.Controls.Add(this.geaGU6EBxa);
            this.Controls.Add(this.kkhGwReiOs);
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

namespace SalesforceDLForExcel
{
    partial class GetReports
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GetReports));
            this.TLLT832y5n = new System.Windows.Forms.CheckBox();
            this.mFNTuXbjQ0 = new System.Windows.Forms.TextBox();
            this.QyBTFcJI76 = new System.Windows.Forms.Button();
            this.vSnTSauasu = new System.Windows.Forms.Label();
            this.JUkTx0Qpkb = new System.Windows.Forms.CheckBox();
            this.Au1TgWs5ub = new System.Windows.Forms.Button();
            this.rYBTO24MFI = new System.Windows.Forms.Button();
            this.qUlTKAZ6Os = new System.Windows.Forms.Button();
            this.hjGTVZikPp = new System.Windows.Forms.Button();
            this.cwET1unn0R = new System.Windows.Forms.ListBox();
            this.LnfTd76v9e = new System.Windows.Forms.DataGridView();
            this.eEWT3cjbC0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DalTof2YX3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ywvTtGbE9T = new System.Windows.Forms.TextBox();
            this.CwoTHugrdA = new System.Windows.Forms.Label();
            this.qkyTDtBZ4h = new System.Windows.Forms.StatusStrip();
            this.uXXTzPl1yn = new System.Windows.Forms.ToolStripProgressBar();
            this.PC3TWTM4XZ = new System.Windows.Forms.Button();
            this.aiPaMJQDaX = new System.Windows.Forms.Button();
            this.GtnaJKCaie = new SpringLabel();
            ((System.ComponentModel.ISupportInitialize)(this.LnfTd76v9e)).BeginInit();
            this.qkyTDtBZ4h.SuspendLayout();
            this.SuspendLayout();
            // 
            // TLLT832y5n
            // 
            this.TLLT832y5n.AutoSize = true;
            this.TLLT832y5n.Location = new System.Drawing.Point(16, 7);
            this.TLLT832y5n.Name = "SoqlSelectAllCheckbox";
            this.TLLT832y5n.Size = new System.Drawing.Size(93, 17);
            this.TLLT832y5n.TabIndex = 17;
            this.TLLT832y5n.Text = "Check/UnCheck";
            this.TLLT832y5n.UseVisualStyleBackColor = true;
            this.TLLT832y5n.CheckedChanged += new System.EventHandler(this.optLvl_CheckedChanged);
            // 
            // mFNTuXbjQ0
            // 
            this.mFNTuXbjQ0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mFNTuXbjQ0.Location = new System.Drawing.Point(13, 35);
            this.mFNTuXbjQ0.Name = "SoqlTable";
            this.mFNTuXbjQ0.Size = new System.Drawing.Size(484, 20);
            this.mFNTuXbjQ0.TabIndex = 2;
            this.mFNTuXbjQ0.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // QyBTFcJI76
            // 
            this.QyBTFcJI76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.QyBTFcJI76.Location = new System.Drawing.Point(504, 35);
            this.QyBTFcJI76.Name = "GetSOQLTableButton";
            this.QyBTFcJI76.Size = new System.Drawing.Size(75, 20);
            this.QyBTFcJI76.TabIndex = 3;
            this.QyBTFcJI76.Text = "GET";
            this.QyBTFcJI76.UseVisualStyleBackColor = true;
            this.QyBTFcJI76.Click += new System.EventHandler(this.button3_Click);
            // 
            // vSnTSauasu
            // 
            this.vSnTSauasu.AutoSize = true;
            this.vSnTSauasu.Location = new System.Drawing.Point(10, 60);
            this.vSnTSauasu.Name = "SearchListLabel";
            this.vSnTSauasu.Size = new System.Drawing.Size(80, 13);
            this.vSnTSauasu.TabIndex = 12;
            this.vSnTSauasu.Text = "Choose Report";
            // 
            // JUkTx0Qpkb
            // 
            this.JUkTx0Qpkb.AutoSize = true;
            this.JUkTx0Qpkb.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SalesforceDLForExcel.Properties.Settings.Default, "GetReportsCreateNewSheet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.JUkTx0Qpkb.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.GetReportsCreateNewSheet;
            this.JUkTx0Qpkb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.JUkTx0Qpkb.Location = new System.Drawing.Point(115, 7);
            this.JUkTx0Qpkb.Name = "SoqlCreateSheetCheckbox";
            this.JUkTx0Qpkb.Size = new System.Drawing.Size(132, 17);
            this.JUkTx0Qpkb.TabIndex = 14;
            this.JUkTx0Qpkb.Text = "Create new Excel sheet";
            this.JUkTx0Qpkb.UseVisualStyleBackColor = true;
            // 
            // Au1TgWs5ub
            // 
            this.Au1TgWs5ub.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Au1TgWs5ub.BackColor = System.Drawing.Color.Red;
            this.Au1TgWs5ub.Location = new System.Drawing.Point(14, 343);
            this.Au1TgWs5ub.Name = "SoqlErrorButton";
            this.Au1TgWs5ub.Size = new System.Drawing.Size(75, 23);
            this.Au1TgWs5ub.TabIndex = 15;
            this.Au1TgWs5ub.Text = "Cancel";
            this.Au1TgWs5ub.UseVisualStyleBackColor = false;
            this.Au1TgWs5ub.Click += new System.EventHandler(this.cancelButtonClick);
            // 
            // rYBTO24MFI
            // 
            this.rYBTO24MFI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rYBTO24MFI.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.rYBTO24MFI.Location = new System.Drawing.Point(504, 343);
            this.rYBTO24MFI.Name = "CancelButton";
            this.rYBTO24MFI.Size = new System.Drawing.Size(75, 23);
            this.rYBTO24MFI.TabIndex = 4;
            this.rYBTO24MFI.Text = "Close";
            this.rYBTO24MFI.UseVisualStyleBackColor = true;
            this.rYBTO24MFI.Click += new System.EventHandler(this.cancelButtonClick);
            // 
            // qUlTKAZ6Os
            // 
            this.qUlTKAZ6Os.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.qUlTKAZ6Os.Location = new System.Drawing.Point(423, 343);
            this.qUlTKAZ6Os.Name = "RunSoqlButton";
            this.qUlTKAZ6Os.Size = new System.Drawing.Size(75, 23);
            this.qUlTKAZ6Os.TabIndex = 5;
            this.qUlTKAZ6Os.Text = "Run";
            this.qUlTKAZ6Os.UseVisualStyleBackColor = true;
            this.qUlTKAZ6Os.Click += new System.EventHandler(this.selectButton_Click);
            // 
            // hjGTVZikPp
            // 
            this.hjGTVZikPp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.hjGTVZikPp.Location = new System.Drawing.Point(504, 343);
            this.hjGTVZikPp.Name = "CopyToClipboardButton";
            this.hjGTVZikPp.Size = new System.Drawing.Size(75, 23);
            this.hjGTVZikPp.TabIndex = 6;
            this.hjGTVZikPp.Text = "Close";
            this.hjGTVZikPp.UseVisualStyleBackColor = true;
            this.hjGTVZikPp.Click += new System.EventHandler(this.button4_Click);
            // 
            // cwET1unn0R
            // 
            this.cwET1unn0R.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cwET1unn0R.FormattingEnabled = true;
            this.cwET1unn0R.Location = new System.Drawing.Point(13, 81);
            this.cwET1unn0R.Name = "SearchList";
            this.cwET1unn0R.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.cwET1unn0R.Size = new System.Drawing.Size(565, 251);
            this.cwET1unn0R.TabIndex = 4;
            this.cwET1unn0R.SelectedIndexChanged += new System.EventHandler(this.ReportList_SelectedIndexChanged);
            this.cwET1unn0R.DoubleClick += new System.EventHandler(this.ReportList_DoubleClick);
            // 
            // LnfTd76v9e
            // 
            this.LnfTd76v9e.AllowUserToAddRows = false;
            this.LnfTd76v9e.AllowUserToDeleteRows = false;
            this.LnfTd76v9e.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LnfTd76v9e.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.LnfTd76v9e.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.LnfTd76v9e.Location = new System.Drawing.Point(13, 82);
            this.LnfTd76v9e.Name = "SoqlResultGridView";
            this.LnfTd76v9e.ReadOnly = true;
            this.LnfTd76v9e.RowHeadersVisible = false;
            this.LnfTd76v9e.Size = new System.Drawing.Size(566, 250);
            this.LnfTd76v9e.TabIndex = 16;
            this.LnfTd76v9e.Visible = false;
            // 
            // eEWT3cjbC0
            // 
            this.eEWT3cjbC0.HeaderText = "Seq.";
            this.eEWT3cjbC0.Name = "SoqlResultColumn";
            this.eEWT3cjbC0.ReadOnly = true;
            this.eEWT3cjbC0.Width = 282;
            // 
            // DalTof2YX3
            // 
            this.DalTof2YX3.HeaderText = "Result";
            this.DalTof2YX3.Name = "BulkloadRowsColumn";
            this.DalTof2YX3.ReadOnly = true;
            this.DalTof2YX3.Width = 281;
            // 
            // ywvTtGbE9T
            // 
            this.ywvTtGbE9T.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ywvTtGbE9T.Location = new System.Drawing.Point(480, 5);
            this.ywvTtGbE9T.Name = "LimitInteger";
            this.ywvTtGbE9T.Size = new System.Drawing.Size(69, 20);
            this.ywvTtGbE9T.TabIndex = 23;
            // 
            // CwoTHugrdA
            // 
            this.CwoTHugrdA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CwoTHugrdA.AutoSize = true;
            this.CwoTHugrdA.Location = new System.Drawing.Point(425, 9);
            this.CwoTHugrdA.Name = "LimitLabel";
            this.CwoTHugrdA.Size = new System.Drawing.Size(51, 13);
            this.CwoTHugrdA.TabIndex = 25;
            this.CwoTHugrdA.Text = "Limit Rows";
            // 
            // qkyTDtBZ4h
            // 
            this.qkyTDtBZ4h.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uXXTzPl1yn,
            this.GtnaJKCaie});
            this.qkyTDtBZ4h.Location = new System.Drawing.Point(0, 378);
            this.qkyTDtBZ4h.Name = "TableStatus";
            this.qkyTDtBZ4h.Size = new System.Drawing.Size(588, 22);
            this.qkyTDtBZ4h.TabIndex = 26;
            this.qkyTDtBZ4h.Text = "TableStatus";
            // 
            // uXXTzPl1yn
            // 
            this.uXXTzPl1yn.Name = "progressBar1";
            this.uXXTzPl1yn.Size = new System.Drawing.Size(100, 16);
            // 
            // PC3TWTM4XZ
            // 
            this.PC3TWTM4XZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PC3TWTM4XZ.Image = global::SalesforceDLForExcel.Properties.Resources.ekM2uPFV1Q();
            this.PC3TWTM4XZ.Location = new System.Drawing.Point(553, 3);
            this.PC3TWTM4XZ.Name = "FilterButton";
            this.PC3TWTM4XZ.Size = new System.Drawing.Size(25, 25);
            this.PC3TWTM4XZ.TabIndex = 24;
            this.PC3TWTM4XZ.UseVisualStyleBackColor = true;
            this.PC3TWTM4XZ.Click += new System.EventHandler(this.button2_Click);
            // 
            // aiPaMJQDaX
            // 
            this.aiPaMJQDaX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aiPaMJQDaX.Location = new System.Drawing.Point(13, 58);
            this.aiPaMJQDaX.Name = "PopulateFieldByExtColumn";
            this.aiPaMJQDaX.Size = new System.Drawing.Size(124, 20);
            this.aiPaMJQDaX.TabIndex = 27;
            this.aiPaMJQDaX.Text = "PopulateFieldByExtCol";
            this.aiPaMJQDaX.UseVisualStyleBackColor = true;
            this.aiPaMJQDaX.Visible = false;
            this.aiPaMJQDaX.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // GtnaJKCaie
            // 
            this.GtnaJKCaie.Name = "ProcessTime";
            this.GtnaJKCaie.Size = new System.Drawing.Size(471, 17);
            this.GtnaJKCaie.Spring = true;
            // 
            // GetReports
            // 
            this.AcceptButton = this.qUlTKAZ6Os;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.rYBTO24MFI;
            this.ClientSize = new System.Drawing.Size(588, 400);
            this.Controls.Add(this.aiPaMJQDaX);
            this.Controls.Add(this.qkyTDtBZ4h);
            this.Controls.Add(this.CwoTHugrdA);
            this.Controls.Add(this.PC3TWTM4XZ);
            this.Controls.Add(this.ywvTtGbE9T);
            this.Controls.Add(this.TLLT832y5n);
            this.Controls.Add(this.JUkTx0Qpkb);
            this.Controls.Add(this.vSnTSauasu);
            this.Controls.Add(this.QyBTFcJI76);
            this.Controls.Add(this.mFNTuXbjQ0);
            this.Controls.Add(this.cwET1unn0R);
            this.Controls.Add(this.hjGTVZikPp);
            this.Controls.Add(this.qUlTKAZ6Os);
            this.Controls.Add(this.Au1TgWs5ub);
            this.Controls.Add(this.rYBTO24MFI);
            this.Controls.Add(this.LnfTd76v9e);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "GetReportsDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.GetReportsDlgLocation;
            this.MinimumSize = new System.Drawing.Size(430, 295);
            this.Name = "GetReports";
            this.Text = "Reports";
            this.Load += new System.EventHandler(this.GetReports_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel1_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.LnfTd76v9e)).EndInit();
            this.qkyTDtBZ4h.ResumeLayout(false);
            this.qkyTDtBZ4h.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private bool IsCreateNewSheetChecked()
        {
            return this.JUkTx0Qpkb.Checked;
        }

        private string GetLimitText()
        {
            return this.ywvTtGbE9T.Text;
        }

        private void EnableCopyButton()
        {
            this.hjGTVZikPp.Enabled = true;
        }
    }
}

namespace SalesforceDLForExcel
{
    partial class GetReports
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GetReports));
            this.showFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.searchTextBox = new System.Windows.Forms.TextBox();
            this.refreshButton = new System.Windows.Forms.Button();
            this.searchLabel = new System.Windows.Forms.Label();
            this.optionCheckBox = new System.Windows.Forms.CheckBox();
            this.errorButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.selectButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.reportListBox = new System.Windows.Forms.ListBox();
            this.reportGrid = new System.Windows.Forms.DataGridView();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.queryTextBox = new System.Windows.Forms.TextBox();
            this.countLabel = new System.Windows.Forms.Label();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.filterButton = new System.Windows.Forms.Button();
            this.copyButton = new System.Windows.Forms.Button();
            this.statusLabel = new SpringLabel();
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // showFilterCheckBox
            // 
            this.showFilterCheckBox.AutoSize = true;
            this.showFilterCheckBox.Location = new System.Drawing.Point(16, 7);
            this.showFilterCheckBox.Name = "SoqlSelectAllCheckbox";
            this.showFilterCheckBox.Size = new System.Drawing.Size(93, 17);
            this.showFilterCheckBox.TabIndex = 17;
            this.showFilterCheckBox.Text = "Check/UnCheck";
            this.showFilterCheckBox.UseVisualStyleBackColor = true;
            this.showFilterCheckBox.CheckedChanged += new System.EventHandler(this.showFilterCheckBox_CheckedChanged);
            // 
            // searchTextBox
            // 
            this.searchTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox.Location = new System.Drawing.Point(13, 35);
            this.searchTextBox.Name = "SoqlTable";
            this.searchTextBox.Size = new System.Drawing.Size(484, 20);
            this.searchTextBox.TabIndex = 2;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshButton.Location = new System.Drawing.Point(504, 35);
            this.refreshButton.Name = "GetSOQLTableButton";
            this.refreshButton.Size = new System.Drawing.Size(75, 20);
            this.refreshButton.TabIndex = 3;
            this.refreshButton.Text = "GET";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // searchLabel
            // 
            this.searchLabel.AutoSize = true;
            this.searchLabel.Location = new System.Drawing.Point(10, 60);
            this.searchLabel.Name = "SearchListLabel";
            this.searchLabel.Size = new System.Drawing.Size(80, 13);
            this.searchLabel.TabIndex = 12;
            this.searchLabel.Text = "Choose Report";
            // 
            // optionCheckBox
            // 
            this.optionCheckBox.AutoSize = true;
            this.optionCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SalesforceDLForExcel.Properties.Settings.Default, "GetReportsCreateNewSheet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.optionCheckBox.Checked = global::SalesforceDLForExcel.Properties.Settings.Default.GetReportsCreateNewSheet;
            this.optionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.optionCheckBox.Location = new System.Drawing.Point(115, 7);
            this.optionCheckBox.Name = "SoqlCreateSheetCheckbox";
            this.optionCheckBox.Size = new System.Drawing.Size(132, 17);
            this.optionCheckBox.TabIndex = 14;
            this.optionCheckBox.Text = "Create new Excel sheet";
            this.optionCheckBox.UseVisualStyleBackColor = true;
            // 
            // errorButton
            // 
            this.errorButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.errorButton.BackColor = System.Drawing.Color.Red;
            this.errorButton.Location = new System.Drawing.Point(14, 343);
            this.errorButton.Name = "SoqlErrorButton";
            this.errorButton.Size = new System.Drawing.Size(75, 23);
            this.errorButton.TabIndex = 15;
            this.errorButton.Text = "Cancel";
            this.errorButton.UseVisualStyleBackColor = false;
            this.errorButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(504, 343);
            this.closeButton.Name = "CancelButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // selectButton
            // 
            this.selectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.selectButton.Location = new System.Drawing.Point(423, 343);
            this.selectButton.Name = "RunSoqlButton";
            this.selectButton.Size = new System.Drawing.Size(75, 23);
            this.selectButton.TabIndex = 5;
            this.selectButton.Text = "Run";
            this.selectButton.UseVisualStyleBackColor = true;
            this.selectButton.Click += new System.EventHandler(this.selectButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.Location = new System.Drawing.Point(504, 343);
            this.cancelButton.Name = "CopyToClipboardButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "Close";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // reportListBox
            // 
            this.reportListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportListBox.FormattingEnabled = true;
            this.reportListBox.Location = new System.Drawing.Point(13, 81);
            this.reportListBox.Name = "SearchList";
            this.reportListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.reportListBox.Size = new System.Drawing.Size(565, 251);
            this.reportListBox.TabIndex = 4;
            this.reportListBox.SelectedIndexChanged += new System.EventHandler(this.ReportList_SelectedIndexChanged);
            this.reportListBox.DoubleClick += new System.EventHandler(this.ReportList_DoubleClick);
            // 
            // reportGrid
            // 
            this.reportGrid.AllowUserToAddRows = false;
            this.reportGrid.AllowUserToDeleteRows = false;
            this.reportGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.reportGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportGrid.Location = new System.Drawing.Point(13, 82);
            this.reportGrid.Name = "SoqlResultGridView";
            this.reportGrid.ReadOnly = true;
            this.reportGrid.RowHeadersVisible = false;
            this.reportGrid.Size = new System.Drawing.Size(566, 250);
            this.reportGrid.TabIndex = 16;
            this.reportGrid.Visible = false;
            // 
            // nameColumn
            // 
            this.nameColumn.HeaderText = "Seq.";
            this.nameColumn.Name = "SoqlResultColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Width = 282;
            // 
            // idColumn
            // 
            this.idColumn.HeaderText = "Result";
            this.idColumn.Name = "BulkloadRowsColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Width = 281;
            // 
            // queryTextBox
            // 
            this.queryTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.queryTextBox.Location = new System.Drawing.Point(480, 5);
            this.queryTextBox.Name = "LimitInteger";
            this.queryTextBox.Size = new System.Drawing.Size(69, 20);
            this.queryTextBox.TabIndex = 23;
            // 
            // countLabel
            // 
            this.countLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.countLabel.AutoSize = true;
            this.countLabel.Location = new System.Drawing.Point(425, 9);
            this.countLabel.Name = "LimitLabel";
            this.countLabel.Size = new System.Drawing.Size(51, 13);
            this.countLabel.TabIndex = 25;
            this.countLabel.Text = "Limit Rows";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 378);
            this.statusStrip.Name = "TableStatus";
            this.statusStrip.Size = new System.Drawing.Size(588, 22);
            this.statusStrip.TabIndex = 26;
            this.statusStrip.Text = "TableStatus";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar1";
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            // 
            // filterButton
            // 
            this.filterButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.filterButton.Image = global::SalesforceDLForExcel.Properties.Resources.Filter();
            this.filterButton.Location = new System.Drawing.Point(553, 3);
            this.filterButton.Name = "FilterButton";
            this.filterButton.Size = new System.Drawing.Size(25, 25);
            this.filterButton.TabIndex = 24;
            this.filterButton.UseVisualStyleBackColor = true;
            this.filterButton.Click += new System.EventHandler(this.filterButton_Click);
            // 
            // copyButton
            // 
            this.copyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.copyButton.Location = new System.Drawing.Point(13, 58);
            this.copyButton.Name = "PopulateFieldByExtColumn";
            this.copyButton.Size = new System.Drawing.Size(124, 20);
            this.copyButton.TabIndex = 27;
            this.copyButton.Text = "PopulateFieldByExtCol";
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Visible = false;
            this.copyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "ProcessTime";
            this.statusLabel.Size = new System.Drawing.Size(471, 17);
            this.statusLabel.Spring = true;
            // 
            // GetReports
            // 
            this.AcceptButton = this.selectButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(588, 400);
            this.Controls.Add(this.copyButton);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.countLabel);
            this.Controls.Add(this.filterButton);
            this.Controls.Add(this.queryTextBox);
            this.Controls.Add(this.showFilterCheckBox);
            this.Controls.Add(this.optionCheckBox);
            this.Controls.Add(this.searchLabel);
            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.reportListBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.selectButton);
            this.Controls.Add(this.errorButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.reportGrid);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "GetReportsDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.GetReportsDlgLocation;
            this.MinimumSize = new System.Drawing.Size(430, 295);
            this.Name = "GetReports";
            this.Text = "Reports";
            this.Load += new System.EventHandler(this.GetReports_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.GetReports_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private bool IsCreateNewSheetChecked()
        {
            return this.optionCheckBox.Checked;
        }

        private string GetLimitText()
        {
            return this.queryTextBox.Text;
        }

        private void EnableCancelButton()
        {
            this.cancelButton.Enabled = true;
        }
    }
}

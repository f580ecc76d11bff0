namespace SalesforceDLForExcel
{
    partial class FieldUtilization
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldUtilization));
            this.PrimarySelector = new System.Windows.Forms.ComboBox();
            this.availableFieldListBox = new System.Windows.Forms.ListBox();
            this.AllRecordsCbox = new System.Windows.Forms.CheckBox();
            this.objectLabel = new System.Windows.Forms.Label();
            this.fieldsLabel = new System.Windows.Forms.Label();
            this.closeBtn = new System.Windows.Forms.Button();
            this.nextQueryBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.uniqueVal = new System.Windows.Forms.TextBox();
            this.whereLabel = new System.Windows.Forms.Label();
            this.addFirstToUniqueBtn = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.statusLabel = new SpringLabel();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // PrimarySelector
            // 
            this.PrimarySelector.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PrimarySelector.FormattingEnabled = true;
            this.PrimarySelector.Location = new System.Drawing.Point(13, 26);
            this.PrimarySelector.Name = "PrimarySelector";
            this.PrimarySelector.Size = new System.Drawing.Size(121, 21);
            this.PrimarySelector.Sorted = true;
            this.PrimarySelector.TabIndex = 0;
            this.PrimarySelector.SelectedIndexChanged += new System.EventHandler(this.nextQueryBtn_Click);
            // 
            // availableFieldListBox
            // 
            this.availableFieldListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.availableFieldListBox.FormattingEnabled = true;
            this.availableFieldListBox.Location = new System.Drawing.Point(141, 26);
            this.availableFieldListBox.Name = "availableFieldListBox";
            this.availableFieldListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.availableFieldListBox.Size = new System.Drawing.Size(152, 264);
            this.availableFieldListBox.Sorted = true;
            this.availableFieldListBox.TabIndex = 1;
            this.availableFieldListBox.SelectedIndexChanged += new System.EventHandler(this.availableFieldListBox_SelectedIndexChanged);
            // 
            // AllRecordsCbox
            // 
            this.AllRecordsCbox.AutoSize = true;
            this.AllRecordsCbox.Location = new System.Drawing.Point(241, 7);
            this.AllRecordsCbox.Name = "AllRecordsCbox";
            this.AllRecordsCbox.Size = new System.Drawing.Size(52, 17);
            this.AllRecordsCbox.TabIndex = 3;
            this.AllRecordsCbox.Text = "All";
            this.AllRecordsCbox.UseVisualStyleBackColor = true;
            this.AllRecordsCbox.CheckedChanged += new System.EventHandler(this.allRecordsCheck_CheckedChanged);
            // 
            // objectLabel
            // 
            this.objectLabel.AutoSize = true;
            this.objectLabel.Location = new System.Drawing.Point(13, 7);
            this.objectLabel.Name = "objectLabel";
            this.objectLabel.Size = new System.Drawing.Size(41, 13);
            this.objectLabel.TabIndex = 5;
            this.objectLabel.Text = "Object";
            // 
            // fieldsLabel
            // 
            this.fieldsLabel.AutoSize = true;
            this.fieldsLabel.Location = new System.Drawing.Point(138, 7);
            this.fieldsLabel.Name = "fieldsLabel";
            this.fieldsLabel.Size = new System.Drawing.Size(43, 13);
            this.fieldsLabel.TabIndex = 5;
            this.fieldsLabel.Text = "Fields";
            // 
            // closeBtn
            // 
            this.closeBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeBtn.Location = new System.Drawing.Point(624, 295);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(75, 23);
            this.closeBtn.TabIndex = 5;
            this.closeBtn.Text = "Cancel";
            this.closeBtn.UseVisualStyleBackColor = true;
            // 
            // nextQueryBtn
            // 
            this.nextQueryBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nextQueryBtn.Location = new System.Drawing.Point(543, 295);
            this.nextQueryBtn.Name = "nextQueryBtn";
            this.nextQueryBtn.Size = new System.Drawing.Size(75, 23);
            this.nextQueryBtn.TabIndex = 4;
            this.nextQueryBtn.Text = "OK";
            this.nextQueryBtn.UseVisualStyleBackColor = true;
            this.nextQueryBtn.Click += new System.EventHandler(this.GetSelectedRuleFields);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.Location = new System.Drawing.Point(462, 295);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 8;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Visible = false;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // uniqueVal
            // 
            this.uniqueVal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uniqueVal.Location = new System.Drawing.Point(322, 26);
            this.uniqueVal.Multiline = true;
            this.uniqueVal.Name = "uniqueVal";
            this.uniqueVal.Size = new System.Drawing.Size(377, 264);
            this.uniqueVal.TabIndex = 2;
            // 
            // whereLabel
            // 
            this.whereLabel.AutoSize = true;
            this.whereLabel.Location = new System.Drawing.Point(319, 7);
            this.whereLabel.Name = "whereLabel";
            this.whereLabel.Size = new System.Drawing.Size(353, 13);
            this.whereLabel.TabIndex = 12;
            this.whereLabel.Text = "Additional WHERE conditions (optional):";
            // 
            // addFirstToUniqueBtn
            // 
            this.addFirstToUniqueBtn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.addFirstToUniqueBtn.Location = new System.Drawing.Point(300, 128);
            this.addFirstToUniqueBtn.Name = "addFirstToUniqueBtn";
            this.addFirstToUniqueBtn.Size = new System.Drawing.Size(16, 23);
            this.addFirstToUniqueBtn.TabIndex = 13;
            this.addFirstToUniqueBtn.Text = ">";
            this.addFirstToUniqueBtn.UseVisualStyleBackColor = true;
            this.addFirstToUniqueBtn.Click += new System.EventHandler(this.addFirstToUniqueBtn_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 322);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(712, 22);
            this.statusStrip.TabIndex = 14;
            this.statusStrip.Text = "statusStrip";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            this.progressBar.Visible = false;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(564, 17);
            this.statusLabel.Spring = true;
            this.statusLabel.Visible = false;
            // 
            // FieldUtilization
            // 
            this.AcceptButton = this.nextQueryBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeBtn;
            this.ClientSize = new System.Drawing.Size(712, 344);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.addFirstToUniqueBtn);
            this.Controls.Add(this.whereLabel);
            this.Controls.Add(this.uniqueVal);
            this.Controls.Add(this.nextQueryBtn);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.fieldsLabel);
            this.Controls.Add(this.objectLabel);
            this.Controls.Add(this.AllRecordsCbox);
            this.Controls.Add(this.availableFieldListBox);
            this.Controls.Add(this.PrimarySelector);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "FieldUtilDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.FieldUtilDlgLocation;
            this.Name = "FieldUtilization";
            this.Text = "Field Utilization";
            this.Load += new System.EventHandler(this.FieldUtilization_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox PrimarySelector;
        private System.Windows.Forms.ListBox availableFieldListBox;
        private System.Windows.Forms.CheckBox AllRecordsCbox;
        private System.Windows.Forms.Label objectLabel;
        private System.Windows.Forms.Label fieldsLabel;
        private System.Windows.Forms.Button closeBtn;
        private System.Windows.Forms.Button nextQueryBtn;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.TextBox uniqueVal;
        private System.Windows.Forms.Label whereLabel;
        private System.Windows.Forms.Button addFirstToUniqueBtn;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private SpringLabel statusLabel;
    }
}

namespace SalesforceDLForExcel
{
    partial class MergeRecords
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergeRecords));
            this.rdSalesforce = new System.Windows.Forms.RadioButton();
            this.rdExcel = new System.Windows.Forms.RadioButton();
            this.autInstances = new System.Windows.Forms.ComboBox();
            this.lblMergeRecords = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.lblStatus = new SpringLabel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblExcelHeadings = new System.Windows.Forms.Label();
            this.chkExcelHeadings = new System.Windows.Forms.CheckBox();
            this.chkDelete = new System.Windows.Forms.CheckBox();
            this.lbxValues = new ListBoxCorrectlyReactingToKeys();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdSalesforce
            // 
            this.rdSalesforce.AutoSize = true;
            this.rdSalesforce.Location = new System.Drawing.Point(12, 23);
            this.rdSalesforce.Name = "rdSalesforce";
            this.rdSalesforce.Size = new System.Drawing.Size(88, 17);
            this.rdSalesforce.TabIndex = 0;
            this.rdSalesforce.TabStop = true;
            this.rdSalesforce.Text = "Salesforce.com";
            this.rdSalesforce.UseVisualStyleBackColor = true;
            // 
            // rdExcel
            // 
            this.rdExcel.AutoSize = true;
            this.rdExcel.Location = new System.Drawing.Point(12, 46);
            this.rdExcel.Name = "rdExcel";
            this.rdExcel.Size = new System.Drawing.Size(106, 17);
            this.rdExcel.TabIndex = 1;
            this.rdExcel.TabStop = true;
            this.rdExcel.Text = "Microsoft® Excel";
            this.rdExcel.UseVisualStyleBackColor = true;
            // 
            // autInstances
            // 
            this.autInstances.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.autInstances.FormattingEnabled = true;
            this.autInstances.Location = new System.Drawing.Point(124, 42);
            this.autInstances.Name = "autInstances";
            this.autInstances.Size = new System.Drawing.Size(290, 21);
            this.autInstances.TabIndex = 2;
            this.autInstances.SelectedIndexChanged += new System.EventHandler(this.autInstances_SelectedIndexChanged);
            // 
            // lblMergeRecords
            // 
            this.lblMergeRecords.AutoSize = true;
            this.lblMergeRecords.Location = new System.Drawing.Point(121, 23);
            this.lblMergeRecords.Name = "lblMergeRecords";
            this.lblMergeRecords.Size = new System.Drawing.Size(41, 13);
            this.lblMergeRecords.TabIndex = 2;
            this.lblMergeRecords.Text = "Merge records with same value";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.lblStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 287);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(426, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(411, 17);
            this.lblStatus.Spring = true;
            this.lblStatus.Text = "Loading...";
            this.lblStatus.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(258, 261);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "&Merge";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(339, 261);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblExcelHeadings
            // 
            this.lblExcelHeadings.AutoSize = true;
            this.lblExcelHeadings.Location = new System.Drawing.Point(12, 96);
            this.lblExcelHeadings.Name = "lblExcelHeadings";
            this.lblExcelHeadings.Size = new System.Drawing.Size(212, 13);
            this.lblExcelHeadings.TabIndex = 6;
            this.lblExcelHeadings.Text = "Choose the Excel heading to use as the key";
            // 
            // chkExcelHeadings
            // 
            this.chkExcelHeadings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkExcelHeadings.AutoSize = true;
            this.chkExcelHeadings.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExcelHeadings.Location = new System.Drawing.Point(75, 265);
            this.chkExcelHeadings.Name = "chkExcelHeadings";
            this.chkExcelHeadings.Size = new System.Drawing.Size(165, 17);
            this.chkExcelHeadings.TabIndex = 7;
            this.chkExcelHeadings.Text = "Headings Already Mapped";
            this.chkExcelHeadings.UseVisualStyleBackColor = true;
            // 
            // chkDelete
            // 
            this.chkDelete.AutoSize = true;
            this.chkDelete.Location = new System.Drawing.Point(12, 72);
            this.chkDelete.Name = "chkDelete";
            this.chkDelete.Size = new System.Drawing.Size(248, 17);
            this.chkDelete.TabIndex = 7;
            this.chkDelete.Text = "Delete merged row from instance in given context";
            this.chkDelete.UseVisualStyleBackColor = true;
            // 
            // lbxValues
            // 
            this.lbxValues.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxValues.FormattingEnabled = true;
            this.lbxValues.Location = new System.Drawing.Point(12, 122);
            this.lbxValues.Name = "lbxValues";
            this.lbxValues.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbxValues.Size = new System.Drawing.Size(402, 134);
            this.lbxValues.TabIndex = 3;
            this.lbxValues.TimerRunning = false;
            // 
            // MergeRecords
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(426, 309);
            this.Controls.Add(this.chkDelete);
            this.Controls.Add(this.chkExcelHeadings);
            this.Controls.Add(this.lblExcelHeadings);
            this.Controls.Add(this.lbxValues);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lblMergeRecords);
            this.Controls.Add(this.autInstances);
            this.Controls.Add(this.rdExcel);
            this.Controls.Add(this.rdSalesforce);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "MergeDialogLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.MergeDialogLocation;
            this.Name = "MergeRecords";
            this.Text = "Merge Records";
            this.Load += new System.EventHandler(this.MergeRecords_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rdSalesforce;
        private System.Windows.Forms.RadioButton rdExcel;
        private System.Windows.Forms.ComboBox autInstances;
        private System.Windows.Forms.Label lblMergeRecords;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private SpringLabel lblStatus;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private ListBoxCorrectlyReactingToKeys lbxValues;
        private System.Windows.Forms.Label lblExcelHeadings;
        private System.Windows.Forms.CheckBox chkExcelHeadings;
        private System.Windows.Forms.CheckBox chkDelete;
    }
}

namespace SalesforceDLForExcel
{
    partial class LookupSalesforceId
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
            PresentationControls.CheckBoxProperties checkBoxProperties1 = new PresentationControls.CheckBoxProperties();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LookupSalesforceId));
            this.lookupField = new System.Windows.Forms.ComboBox();
            this.operatorList = new System.Windows.Forms.ComboBox();
            this.idValue = new System.Windows.Forms.TextBox();
            this.StringValue = new System.Windows.Forms.TextBox();
            this.dateValue = new System.Windows.Forms.DateTimePicker();
            this.multiPicklist = new PresentationControls.CheckBoxComboBox();
            this.Picklist = new System.Windows.Forms.ComboBox();
            this.salesforceObjects = new System.Windows.Forms.ComboBox();
            this.lblMatchingKeys = new System.Windows.Forms.Label();
            this.pnlLookup = new System.Windows.Forms.GroupBox();
            this.stsLookup = new System.Windows.Forms.StatusStrip();
            this.prgLookup = new System.Windows.Forms.ToolStripProgressBar();
            this.lblProgress = new SpringLabel();
            this.lstKeyValues = new System.Windows.Forms.ListBox();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.displayApiName = new System.Windows.Forms.CheckBox();
            this.pnlLookup.SuspendLayout();
            this.stsLookup.SuspendLayout();
            this.SuspendLayout();
            // 
            // lookupField
            // 
            this.lookupField.FormattingEnabled = true;
            this.lookupField.Location = new System.Drawing.Point(6, 19);
            this.lookupField.Name = "lookupField";
            this.lookupField.Size = new System.Drawing.Size(301, 21);
            this.lookupField.Sorted = true;
            this.lookupField.TabIndex = 9;
            this.lookupField.SelectedIndexChanged += new System.EventHandler(this.lookupField_SelectedIndexChanged);
            // 
            // operator
            // 
            this.operatorList.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.operatorList.FormattingEnabled = true;
            this.operatorList.Location = new System.Drawing.Point(315, 19);
            this.operatorList.Name = "operator";
            this.operatorList.Size = new System.Drawing.Size(122, 21);
            this.operatorList.TabIndex = 10;
            this.operatorList.SelectedIndexChanged += new System.EventHandler(this.operatorList_SelectedIndexChanged);
            // 
            // idValue
            // 
            this.idValue.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.idValue.Location = new System.Drawing.Point(6, 46);
            this.idValue.Name = "idValue";
            this.idValue.Size = new System.Drawing.Size(431, 20);
            this.idValue.TabIndex = 11;
            this.idValue.TextChanged += new System.EventHandler(this.idValue_TextChanged);
            // 
            // StringValue
            // 
            this.StringValue.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.StringValue.Location = new System.Drawing.Point(6, 46);
            this.StringValue.Name = "StringValue";
            this.StringValue.Size = new System.Drawing.Size(431, 20);
            this.StringValue.TabIndex = 15;
            this.StringValue.Visible = false;
            this.StringValue.TextChanged += new System.EventHandler(this.StringValue_TextChanged);
            // 
            // dateValue
            // 
            this.dateValue.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.dateValue.CustomFormat = "";
            this.dateValue.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateValue.Location = new System.Drawing.Point(6, 46);
            this.dateValue.Name = "dateValue";
            this.dateValue.Size = new System.Drawing.Size(431, 20);
            this.dateValue.TabIndex = 14;
            this.dateValue.ValueChanged += new System.EventHandler(this.dateValue_ValueChanged);
            // 
            // multiPicklist
            // 
            this.multiPicklist.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            checkBoxProperties1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.multiPicklist.CheckBoxProperties = checkBoxProperties1;
            this.multiPicklist.DisplayMemberSingleItem = "";
            this.multiPicklist.ForeColor = System.Drawing.Color.Black;
            this.multiPicklist.FormattingEnabled = true;
            this.multiPicklist.Location = new System.Drawing.Point(6, 46);
            this.multiPicklist.Name = "multiPicklist";
            this.multiPicklist.Size = new System.Drawing.Size(431, 21);
            this.multiPicklist.TabIndex = 12;
            this.multiPicklist.Visible = false;
            this.multiPicklist.SelectedIndexChanged += new System.EventHandler(this.multiPicklist_SelectedIndexChanged);
            // 
            // Picklist
            // 
            this.Picklist.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Picklist.FormattingEnabled = true;
            this.Picklist.Location = new System.Drawing.Point(6, 46);
            this.Picklist.Name = "Picklist";
            this.Picklist.Size = new System.Drawing.Size(431, 21);
            this.Picklist.TabIndex = 13;
            this.Picklist.Visible = false;
            this.Picklist.SelectedIndexChanged += new System.EventHandler(this.Picklist_SelectedIndexChanged);
            // 
            // salesforceObjects
            // 
            this.salesforceObjects.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.salesforceObjects.FormattingEnabled = true;
            this.salesforceObjects.Location = new System.Drawing.Point(139, 2);
            this.salesforceObjects.Name = "salesforceObjects";
            this.salesforceObjects.Size = new System.Drawing.Size(238, 21);
            this.salesforceObjects.Sorted = true;
            this.salesforceObjects.TabIndex = 16;
            this.salesforceObjects.SelectedIndexChanged += new System.EventHandler(this.salesforceObjects_SelectedIndexChanged);
            // 
            // lblMatchingKeys
            // 
            this.lblMatchingKeys.AutoSize = true;
            this.lblMatchingKeys.Location = new System.Drawing.Point(3, 5);
            this.lblMatchingKeys.Name = "lblMatchingKeys";
            this.lblMatchingKeys.Size = new System.Drawing.Size(110, 13);
            this.lblMatchingKeys.TabIndex = 18;
            this.lblMatchingKeys.Text = "Select Column To Use";
            // 
            // pnlLookup
            // 
            this.pnlLookup.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pnlLookup.Controls.Add(this.lookupField);
            this.pnlLookup.Controls.Add(this.operatorList);
            this.pnlLookup.Controls.Add(this.dateValue);
            this.pnlLookup.Controls.Add(this.idValue);
            this.pnlLookup.Controls.Add(this.Picklist);
            this.pnlLookup.Controls.Add(this.multiPicklist);
            this.pnlLookup.Controls.Add(this.StringValue);
            this.pnlLookup.Location = new System.Drawing.Point(6, 29);
            this.pnlLookup.Name = "pnlLookup";
            this.pnlLookup.Size = new System.Drawing.Size(442, 80);
            this.pnlLookup.TabIndex = 20;
            this.pnlLookup.TabStop = false;
            this.pnlLookup.Text = "Lookup";
            // 
            // stsLookup
            // 
            this.stsLookup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prgLookup,
            this.lblProgress});
            this.stsLookup.Location = new System.Drawing.Point(0, 278);
            this.stsLookup.Name = "stsLookup";
            this.stsLookup.Size = new System.Drawing.Size(453, 22);
            this.stsLookup.TabIndex = 21;
            this.stsLookup.Text = "stsLookup";
            this.stsLookup.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.stsLookup_ItemClicked);
            // 
            // prgLookup
            // 
            this.prgLookup.Name = "prgLookup";
            this.prgLookup.Size = new System.Drawing.Size(100, 16);
            // 
            // lblProgress
            // 
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(305, 17);
            this.lblProgress.Spring = true;
            // 
            // lstKeyValues
            // 
            this.lstKeyValues.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.lstKeyValues.FormattingEnabled = true;
            this.lstKeyValues.Location = new System.Drawing.Point(6, 117);
            this.lstKeyValues.Name = "lstKeyValues";
            this.lstKeyValues.Size = new System.Drawing.Size(442, 121);
            this.lstKeyValues.TabIndex = 22;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(372, 245);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 23;
            this.cmdCancel.Text = "&Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.cmdOk.Location = new System.Drawing.Point(291, 245);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 23;
            this.cmdOk.Text = "&OK";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // displayApiName
            // 
            this.displayApiName.AutoSize = true;
            this.displayApiName.Location = new System.Drawing.Point(395, 5);
            this.displayApiName.Name = "displayApiName";
            this.displayApiName.Size = new System.Drawing.Size(52, 17);
            this.displayApiName.TabIndex = 24;
            this.displayApiName.Text = "Label";
            this.displayApiName.UseVisualStyleBackColor = true;
            this.displayApiName.CheckedChanged += new System.EventHandler(this.displayApiName_CheckedChanged);
            // 
            // LookupSalesforceId
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(453, 300);
            this.Controls.Add(this.displayApiName);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.lstKeyValues);
            this.Controls.Add(this.stsLookup);
            this.Controls.Add(this.pnlLookup);
            this.Controls.Add(this.lblMatchingKeys);
            this.Controls.Add(this.salesforceObjects);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "LookupSalesforceIdLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.LookupSalesforceIdLocation;
            this.MinimumSize = new System.Drawing.Size(469, 339);
            this.Name = "LookupSalesforceId";
            this.Text = "Lookup Table";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LookupSalesforceId_FormClosing);
            this.Load += new System.EventHandler(this.LookupSalesforceId_Load);
            this.pnlLookup.ResumeLayout(false);
            this.pnlLookup.PerformLayout();
            this.stsLookup.ResumeLayout(false);
            this.stsLookup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox lookupField;
        private System.Windows.Forms.ComboBox operatorList;
        private System.Windows.Forms.TextBox idValue;
        private System.Windows.Forms.TextBox StringValue;
        private System.Windows.Forms.DateTimePicker dateValue;
        private PresentationControls.CheckBoxComboBox multiPicklist;
        private System.Windows.Forms.ComboBox Picklist;
        private System.Windows.Forms.ComboBox salesforceObjects;
        private System.Windows.Forms.Label lblMatchingKeys;
        private System.Windows.Forms.GroupBox pnlLookup;
        private System.Windows.Forms.StatusStrip stsLookup;
        private System.Windows.Forms.ToolStripProgressBar prgLookup;
        private SpringLabel lblProgress;
        private System.Windows.Forms.ListBox lstKeyValues;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.CheckBox displayApiName;
    }
}

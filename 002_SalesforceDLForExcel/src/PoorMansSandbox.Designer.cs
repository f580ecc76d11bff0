using SalesforceDLForExcel.UIControls;

namespace SalesforceDLForExcel
{
    partial class PoorMansSandbox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PoorMansSandbox));
            this.lblProgress = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tabGo = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.chkLoadRelations = new System.Windows.Forms.CheckBox();
            this.treeView = new System.Windows.Forms.TreeView();
            this.chkAllFields = new System.Windows.Forms.CheckBox();
            this.numRecords = new System.Windows.Forms.NumericUpDown();
            this.lblBatchSize = new System.Windows.Forms.Label();
            this.numBatchSize = new System.Windows.Forms.NumericUpDown();
            this.btnFinish = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cmbTargetOrg = new System.Windows.Forms.ComboBox();
            this.lblTargetOrg = new System.Windows.Forms.Label();
            this.tabObjects = new System.Windows.Forms.TabPage();
            this.lblLoggedInTo = new System.Windows.Forms.Label();
            this.chkLabel = new System.Windows.Forms.CheckBox();
            this.btnSourceLogin = new System.Windows.Forms.Button();
            this.btnObjectsNext = new System.Windows.Forms.Button();
            this.cmbSourceOrgs = new System.Windows.Forms.ComboBox();
            this.lblSourceOrg = new System.Windows.Forms.Label();
            this.tabs = new System.Windows.Forms.TabControl();
            this.twoLists = new TwoListsControl();
            this.tabGo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBatchSize)).BeginInit();
            this.tabObjects.SuspendLayout();
            this.tabs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblProgress
            // 
            this.lblProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblProgress.AutoSize = true;
            this.lblProgress.Location = new System.Drawing.Point(2, 359);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(0, 13);
            this.lblProgress.TabIndex = 0;
            this.lblProgress.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(332, 360);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(254, 12);
            this.progressBar1.TabIndex = 0;
            this.progressBar1.Visible = false;
            // 
            // tabGo
            // 
            this.tabGo.Controls.Add(this.label1);
            this.tabGo.Controls.Add(this.chkLoadRelations);
            this.tabGo.Controls.Add(this.treeView);
            this.tabGo.Controls.Add(this.chkAllFields);
            this.tabGo.Controls.Add(this.numRecords);
            this.tabGo.Controls.Add(this.lblBatchSize);
            this.tabGo.Controls.Add(this.numBatchSize);
            this.tabGo.Controls.Add(this.btnFinish);
            this.tabGo.Controls.Add(this.button1);
            this.tabGo.Controls.Add(this.cmbTargetOrg);
            this.tabGo.Controls.Add(this.lblTargetOrg);
            this.tabGo.Location = new System.Drawing.Point(4, 22);
            this.tabGo.Name = "tabGo";
            this.tabGo.Padding = new System.Windows.Forms.Padding(3);
            this.tabGo.Size = new System.Drawing.Size(579, 332);
            this.tabGo.TabIndex = 2;
            this.tabGo.Text = "Go";
            this.tabGo.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(173, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Records per object:";
            // 
            // chkLoadRelations
            // 
            this.chkLoadRelations.AutoSize = true;
            this.chkLoadRelations.Checked = true;
            this.chkLoadRelations.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLoadRelations.Location = new System.Drawing.Point(440, 35);
            this.chkLoadRelations.Name = "chkLoadRelations";
            this.chkLoadRelations.Size = new System.Drawing.Size(133, 17);
            this.chkLoadRelations.TabIndex = 19;
            this.chkLoadRelations.Text = "Load related records";
            this.chkLoadRelations.UseVisualStyleBackColor = true;
            this.chkLoadRelations.CheckedChanged += new System.EventHandler(this.chkLoadRelations_CheckedChanged);
            // 
            // treeView
            // 
            this.treeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView.CheckBoxes = true;
            this.treeView.Location = new System.Drawing.Point(13, 59);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(558, 238);
            this.treeView.TabIndex = 18;
            this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.LeftTree_NodeMouseClick);
            // 
            // chkAllFields
            // 
            this.chkAllFields.AutoSize = true;
            this.chkAllFields.Checked = true;
            this.chkAllFields.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAllFields.Enabled = false;
            this.chkAllFields.Location = new System.Drawing.Point(367, 35);
            this.chkAllFields.Name = "chkAllFields";
            this.chkAllFields.Size = new System.Drawing.Size(67, 17);
            this.chkAllFields.TabIndex = 17;
            this.chkAllFields.Text = "All fields";
            this.chkAllFields.UseVisualStyleBackColor = true;
            this.chkAllFields.CheckedChanged += new System.EventHandler(this.chkAllFields_CheckedChanged);
            // 
            // numRecords
            // 
            this.numRecords.Location = new System.Drawing.Point(295, 33);
            this.numRecords.Maximum = new decimal(new int[] {
            2000000000,
            0,
            0,
            0});
            this.numRecords.Name = "numRecords";
            this.numRecords.Size = new System.Drawing.Size(66, 20);
            this.numRecords.TabIndex = 16;
            this.numRecords.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numRecords.ValueChanged += new System.EventHandler(this.numRecords_ValueChanged);
            // 
            // lblBatchSize
            // 
            this.lblBatchSize.AutoSize = true;
            this.lblBatchSize.Location = new System.Drawing.Point(10, 37);
            this.lblBatchSize.Name = "lblBatchSize";
            this.lblBatchSize.Size = new System.Drawing.Size(61, 13);
            this.lblBatchSize.TabIndex = 14;
            this.lblBatchSize.Text = "Batch size:";
            // 
            // numBatchSize
            // 
            this.numBatchSize.Location = new System.Drawing.Point(92, 33);
            this.numBatchSize.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numBatchSize.Name = "numBatchSize";
            this.numBatchSize.Size = new System.Drawing.Size(66, 20);
            this.numBatchSize.TabIndex = 13;
            this.numBatchSize.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // btnFinish
            // 
            this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFinish.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btnFinish.Location = new System.Drawing.Point(498, 302);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 23);
            this.btnFinish.TabIndex = 12;
            this.btnFinish.Text = "Finish";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.button1.Location = new System.Drawing.Point(415, 302);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 11;
            this.button1.Text = "Previous";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // cmbTargetOrg
            // 
            this.cmbTargetOrg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTargetOrg.FormattingEnabled = true;
            this.cmbTargetOrg.Location = new System.Drawing.Point(92, 6);
            this.cmbTargetOrg.Name = "cmbTargetOrg";
            this.cmbTargetOrg.Size = new System.Drawing.Size(479, 21);
            this.cmbTargetOrg.TabIndex = 3;
            // 
            // lblTargetOrg
            // 
            this.lblTargetOrg.AutoSize = true;
            this.lblTargetOrg.Location = new System.Drawing.Point(7, 9);
            this.lblTargetOrg.Name = "lblTargetOrg";
            this.lblTargetOrg.Size = new System.Drawing.Size(61, 13);
            this.lblTargetOrg.TabIndex = 2;
            this.lblTargetOrg.Text = "Target org:";
            // 
            // tabObjects
            // 
            this.tabObjects.Controls.Add(this.lblLoggedInTo);
            this.tabObjects.Controls.Add(this.chkLabel);
            this.tabObjects.Controls.Add(this.btnSourceLogin);
            this.tabObjects.Controls.Add(this.btnObjectsNext);
            this.tabObjects.Controls.Add(this.cmbSourceOrgs);
            this.tabObjects.Controls.Add(this.lblSourceOrg);
            this.tabObjects.Controls.Add(this.twoLists);
            this.tabObjects.Location = new System.Drawing.Point(4, 22);
            this.tabObjects.Name = "tabObjects";
            this.tabObjects.Padding = new System.Windows.Forms.Padding(3);
            this.tabObjects.Size = new System.Drawing.Size(579, 332);
            this.tabObjects.TabIndex = 1;
            this.tabObjects.Text = "Objects";
            this.tabObjects.UseVisualStyleBackColor = true;
            // 
            // lblLoggedInTo
            // 
            this.lblLoggedInTo.AutoSize = true;
            this.lblLoggedInTo.Location = new System.Drawing.Point(168, 35);
            this.lblLoggedInTo.Name = "lblLoggedInTo";
            this.lblLoggedInTo.Size = new System.Drawing.Size(0, 13);
            this.lblLoggedInTo.TabIndex = 15;
            // 
            // chkLabel
            // 
            this.chkLabel.AutoSize = true;
            this.chkLabel.Location = new System.Drawing.Point(13, 35);
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.Size = new System.Drawing.Size(52, 17);
            this.chkLabel.TabIndex = 13;
            this.chkLabel.Text = "Label";
            this.chkLabel.UseVisualStyleBackColor = true;
            this.chkLabel.CheckedChanged += new System.EventHandler(this.chkLabel_CheckedChanged);
            // 
            // btnSourceLogin
            // 
            this.btnSourceLogin.Location = new System.Drawing.Point(86, 32);
            this.btnSourceLogin.Name = "btnSourceLogin";
            this.btnSourceLogin.Size = new System.Drawing.Size(75, 23);
            this.btnSourceLogin.TabIndex = 11;
            this.btnSourceLogin.Text = "Login";
            this.btnSourceLogin.UseVisualStyleBackColor = true;
            this.btnSourceLogin.Click += new System.EventHandler(this.btnSourceLogin_Click);
            // 
            // btnObjectsNext
            // 
            this.btnObjectsNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnObjectsNext.Location = new System.Drawing.Point(498, 303);
            this.btnObjectsNext.Name = "btnObjectsNext";
            this.btnObjectsNext.Size = new System.Drawing.Size(75, 23);
            this.btnObjectsNext.TabIndex = 9;
            this.btnObjectsNext.Text = "Next";
            this.btnObjectsNext.UseVisualStyleBackColor = true;
            this.btnObjectsNext.Click += new System.EventHandler(this.btnObjectsNext_Click);
            // 
            // cmbSourceOrgs
            // 
            this.cmbSourceOrgs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSourceOrgs.FormattingEnabled = true;
            this.cmbSourceOrgs.Location = new System.Drawing.Point(95, 7);
            this.cmbSourceOrgs.Name = "cmbSourceOrgs";
            this.cmbSourceOrgs.Size = new System.Drawing.Size(478, 21);
            this.cmbSourceOrgs.TabIndex = 1;
            // 
            // lblSourceOrg
            // 
            this.lblSourceOrg.AutoSize = true;
            this.lblSourceOrg.Location = new System.Drawing.Point(10, 10);
            this.lblSourceOrg.Name = "lblSourceOrg";
            this.lblSourceOrg.Size = new System.Drawing.Size(64, 13);
            this.lblSourceOrg.TabIndex = 0;
            this.lblSourceOrg.Text = "Source org:";
            // 
            // tabs
            // 
            this.tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabs.Controls.Add(this.tabObjects);
            this.tabs.Controls.Add(this.tabGo);
            this.tabs.Location = new System.Drawing.Point(2, 0);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(587, 358);
            this.tabs.TabIndex = 0;
            this.tabs.SelectedIndexChanged += new System.EventHandler(this.tabs_SelectedIndexChanged);
            // 
            // twoLists
            // 
            this.twoLists.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.twoLists.DisplayMember = null;
            this.twoLists.LeftLabel = "label1";
            this.twoLists.LeftList = new System.Collections.Generic.List<object>();
            this.twoLists.Location = new System.Drawing.Point(10, 61);
            this.twoLists.Name = "twoLists";
            this.twoLists.RightLabel = "label2";
            this.twoLists.RightList = new System.Collections.Generic.List<object>();
            this.twoLists.Size = new System.Drawing.Size(561, 236);
            this.twoLists.TabIndex = 14;
            this.twoLists.Load += new System.EventHandler(this.twoListsControl1_Load);
            // 
            // PoorMansSandbox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(589, 375);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.tabs);
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Name = "PoorMansSandbox";
            this.Text = "Poor Man's Sandbox";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PoorMansSandbox_FormClosed_1);
            this.tabGo.ResumeLayout(false);
            this.tabGo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBatchSize)).EndInit();
            this.tabObjects.ResumeLayout(false);
            this.tabObjects.PerformLayout();
            this.tabs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TabPage tabGo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkLoadRelations;
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.CheckBox chkAllFields;
        private System.Windows.Forms.NumericUpDown numRecords;
        private System.Windows.Forms.Label lblBatchSize;
        private System.Windows.Forms.NumericUpDown numBatchSize;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox cmbTargetOrg;
        private System.Windows.Forms.Label lblTargetOrg;
        private System.Windows.Forms.TabPage tabObjects;
        private System.Windows.Forms.Label lblLoggedInTo;
        private System.Windows.Forms.CheckBox chkLabel;
        private System.Windows.Forms.Button btnSourceLogin;
        private System.Windows.Forms.Button btnObjectsNext;
        private System.Windows.Forms.ComboBox cmbSourceOrgs;
        private System.Windows.Forms.Label lblSourceOrg;
        private TwoListsControl twoLists;
        private System.Windows.Forms.TabControl tabs;
    }
}

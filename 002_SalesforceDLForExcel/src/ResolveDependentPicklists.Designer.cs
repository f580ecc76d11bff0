using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Drawing.Drawing2D;

namespace SalesforceDLForExcel {
    public partial class ResolveDependentPicklists : System.Windows.Forms.Form {

        /// <summary>
        /// Location is both data-bound to the saved setting and assigned from it, so the dialog
        /// opens where it was last left and writes each move back immediately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResolveDependentPicklists));
            this.dependentLabel = new System.Windows.Forms.Label();
            this.controllingLabel = new System.Windows.Forms.Label();
            this.dependentComboBox = new System.Windows.Forms.ComboBox();
            this.controllingComboBox = new System.Windows.Forms.ComboBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.statusLabel = new SpringLabel();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.dependentLabel.AutoSize = true;
            this.dependentLabel.Location = new System.Drawing.Point(4, 9);
            this.dependentLabel.Name = "label1";
            this.dependentLabel.Size = new System.Drawing.Size(97, 13);
            this.dependentLabel.TabIndex = 1;
            this.dependentLabel.Text = "Dependent Picklist:";
            // 
            // label2
            // 
            this.controllingLabel.AutoSize = true;
            this.controllingLabel.Location = new System.Drawing.Point(4, 40);
            this.controllingLabel.Name = "label2";
            this.controllingLabel.Size = new System.Drawing.Size(101, 13);
            this.controllingLabel.TabIndex = 2;
            this.controllingLabel.Text = "Controlling Picklist:";
            // 
            // comboBox1
            // 
            this.dependentComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dependentComboBox.FormattingEnabled = true;
            this.dependentComboBox.Location = new System.Drawing.Point(111, 5);
            this.dependentComboBox.Name = "comboBox1";
            this.dependentComboBox.Size = new System.Drawing.Size(153, 21);
            this.dependentComboBox.TabIndex = 3;
            // 
            // comboBox2
            // 
            this.controllingComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.controllingComboBox.FormattingEnabled = true;
            this.controllingComboBox.Location = new System.Drawing.Point(111, 36);
            this.controllingComboBox.Name = "comboBox2";
            this.controllingComboBox.Size = new System.Drawing.Size(153, 21);
            this.controllingComboBox.TabIndex = 3;
            // 
            // button1
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(111, 67);
            this.cancelButton.Name = "button1";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // OKButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(189, 67);
            this.okButton.Name = "OKButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 98);
            this.statusStrip.Name = "statusStrip1";
            this.statusStrip.Size = new System.Drawing.Size(276, 22);
            this.statusStrip.TabIndex = 5;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.progressBar.Name = "toolStripProgressBar1";
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            this.progressBar.Visible = false;
            // 
            // springLabel1
            // 
            this.statusLabel.Name = "springLabel1";
            this.statusLabel.Size = new System.Drawing.Size(261, 17);
            this.statusLabel.Spring = true;
            this.statusLabel.Text = "";
            this.statusLabel.Visible = false;
            // 
            // ResolveDependentPicklists
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(276, 120);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.controllingComboBox);
            this.Controls.Add(this.dependentComboBox);
            this.Controls.Add(this.controllingLabel);
            this.Controls.Add(this.dependentLabel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "ResolveDependentPicklistsDialogLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.ResolveDependentPicklistsDialogLocation;
            this.Name = "ResolveDependentPicklists";
            this.Text = "Resolve Dependent Picklist Values";
            this.Shown += new System.EventHandler(this.ResolveDependentPicklists_Shown);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object GetSelectedControllingPicklist() {
            // Returns the raw item, or null when nothing is selected.
            return controllingComboBox.SelectedItem;
        }
    }
}

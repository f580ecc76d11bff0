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
            this.PTUnOUjRb8 = new System.Windows.Forms.Label();
            this.FFInKNBKe2 = new System.Windows.Forms.Label();
            this.WaOnVDlGV1 = new System.Windows.Forms.ComboBox();
            this.a14n1Ftsck = new System.Windows.Forms.ComboBox();
            this.JJDnuWDRvE = new System.Windows.Forms.Button();
            this.mlQnFcUf5Q = new System.Windows.Forms.Button();
            this.R3anSa2FMv = new System.Windows.Forms.StatusStrip();
            this.sNTnxiPCH5 = new System.Windows.Forms.ToolStripProgressBar();
            this.AkSngXRr43 = new SpringLabel();
            this.R3anSa2FMv.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.PTUnOUjRb8.AutoSize = true;
            this.PTUnOUjRb8.Location = new System.Drawing.Point(4, 9);
            this.PTUnOUjRb8.Name = "label1";
            this.PTUnOUjRb8.Size = new System.Drawing.Size(97, 13);
            this.PTUnOUjRb8.TabIndex = 1;
            this.PTUnOUjRb8.Text = "Dependent Picklist:";
            // 
            // label2
            // 
            this.FFInKNBKe2.AutoSize = true;
            this.FFInKNBKe2.Location = new System.Drawing.Point(4, 40);
            this.FFInKNBKe2.Name = "label2";
            this.FFInKNBKe2.Size = new System.Drawing.Size(101, 13);
            this.FFInKNBKe2.TabIndex = 2;
            this.FFInKNBKe2.Text = "Controlling Picklist:";
            // 
            // comboBox1
            // 
            this.WaOnVDlGV1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.WaOnVDlGV1.FormattingEnabled = true;
            this.WaOnVDlGV1.Location = new System.Drawing.Point(111, 5);
            this.WaOnVDlGV1.Name = "comboBox1";
            this.WaOnVDlGV1.Size = new System.Drawing.Size(153, 21);
            this.WaOnVDlGV1.TabIndex = 3;
            // 
            // comboBox2
            // 
            this.a14n1Ftsck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.a14n1Ftsck.FormattingEnabled = true;
            this.a14n1Ftsck.Location = new System.Drawing.Point(111, 36);
            this.a14n1Ftsck.Name = "comboBox2";
            this.a14n1Ftsck.Size = new System.Drawing.Size(153, 21);
            this.a14n1Ftsck.TabIndex = 3;
            // 
            // button1
            // 
            this.JJDnuWDRvE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.JJDnuWDRvE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.JJDnuWDRvE.Location = new System.Drawing.Point(111, 67);
            this.JJDnuWDRvE.Name = "button1";
            this.JJDnuWDRvE.Size = new System.Drawing.Size(75, 23);
            this.JJDnuWDRvE.TabIndex = 4;
            this.JJDnuWDRvE.Text = "Cancel";
            this.JJDnuWDRvE.UseVisualStyleBackColor = true;
            this.JJDnuWDRvE.Click += new System.EventHandler(this.dNQnXIrvL8);
            // 
            // OKButton
            // 
            this.mlQnFcUf5Q.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mlQnFcUf5Q.Location = new System.Drawing.Point(189, 67);
            this.mlQnFcUf5Q.Name = "OKButton";
            this.mlQnFcUf5Q.Size = new System.Drawing.Size(75, 23);
            this.mlQnFcUf5Q.TabIndex = 4;
            this.mlQnFcUf5Q.Text = "OK";
            this.mlQnFcUf5Q.UseVisualStyleBackColor = true;
            this.mlQnFcUf5Q.Click += new System.EventHandler(this.okButton_Click);
            // 
            // statusStrip1
            // 
            this.R3anSa2FMv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sNTnxiPCH5,
            this.AkSngXRr43});
            this.R3anSa2FMv.Location = new System.Drawing.Point(0, 98);
            this.R3anSa2FMv.Name = "statusStrip1";
            this.R3anSa2FMv.Size = new System.Drawing.Size(276, 22);
            this.R3anSa2FMv.TabIndex = 5;
            this.R3anSa2FMv.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.sNTnxiPCH5.Name = "toolStripProgressBar1";
            this.sNTnxiPCH5.Size = new System.Drawing.Size(100, 16);
            this.sNTnxiPCH5.Visible = false;
            // 
            // springLabel1
            // 
            this.AkSngXRr43.Name = "springLabel1";
            this.AkSngXRr43.Size = new System.Drawing.Size(261, 17);
            this.AkSngXRr43.Spring = true;
            this.AkSngXRr43.Text = "";
            this.AkSngXRr43.Visible = false;
            // 
            // ResolveDependentPicklists
            // 
            this.AcceptButton = this.mlQnFcUf5Q;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.JJDnuWDRvE;
            this.ClientSize = new System.Drawing.Size(276, 120);
            this.Controls.Add(this.R3anSa2FMv);
            this.Controls.Add(this.mlQnFcUf5Q);
            this.Controls.Add(this.JJDnuWDRvE);
            this.Controls.Add(this.a14n1Ftsck);
            this.Controls.Add(this.WaOnVDlGV1);
            this.Controls.Add(this.FFInKNBKe2);
            this.Controls.Add(this.PTUnOUjRb8);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "ResolveDependentPicklistsDialogLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.ResolveDependentPicklistsDialogLocation;
            this.Name = "ResolveDependentPicklists";
            this.Text = "Resolve Dependent Picklist Values";
            this.Shown += new System.EventHandler(this.ResolveClears_Click);
            this.R3anSa2FMv.ResumeLayout(false);
            this.R3anSa2FMv.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object GetSelectedControllingPicklist() {
            // Returns the raw item, or null when nothing is selected.
            return a14n1Ftsck.SelectedItem;
        }
    }
}

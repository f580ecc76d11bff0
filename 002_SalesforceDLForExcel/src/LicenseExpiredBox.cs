/*
 * Fixed-size warning dialog with one message. Its only button is both AcceptButton and
 * CancelButton, so Enter, Escape and OK all close a modal showing with DialogResult.OK. The label
 * wraps at 320 pixels because it is AutoSize with a width limit.
 */
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Tells the user that the license has expired.
    /// </summary>
    public class LicenseExpiredBox : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Button btnOK;

        public LicenseExpiredBox()
        {
            InitializeComponent();
        }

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
            this.messageLabel = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.AutoSize = true;
            this.messageLabel.Location = new System.Drawing.Point(13, 13);
            this.messageLabel.MaximumSize = new System.Drawing.Size(320, 0);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(200, 13);
            this.messageLabel.TabIndex = 0;
            this.messageLabel.Text = "Your license has expired.";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(264, 54);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // LicenseExpiredBox
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(351, 86);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.messageLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = System.Drawing.SystemIcons.Warning;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseExpiredBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "License Expired";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * License status dialog that checks the stored activation code once when it opens and again each
 * time Activate is pressed. Each check saves the trimmed code to the user settings before it calls
 * ThisAddIn.CheckRegistration. ShowStatus then maps the current result onto one line of status
 * text. The form keeps the last successful result, so callers can read LicenseResult after the
 * dialog closes.
 */
using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Shows the state of the license. LicenseResult is the answer of the activation check for the
    /// stored activation code (null when the check could not be made). Activate stores the code
    /// typed in and checks it again.
    /// </summary>
    public class LicenseActivationForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label codeLabel;
        private System.Windows.Forms.TextBox activationCodeTextBox;
        private System.Windows.Forms.Button btnActivate;
        private System.Windows.Forms.Button btnClose;

        private ThisAddIn.LicenseCheckResult licenseResult;

        public LicenseActivationForm()
        {
            InitializeComponent();
            activationCodeTextBox.Text = Properties.Settings.Default.ActivationCode;
            // The check runs in the constructor so the status label is already filled when the
            // form first appears.
            licenseResult = ThisAddIn.CheckRegistration(Properties.Settings.Default.ActivationCode);
            ShowStatus();
        }

        public ThisAddIn.LicenseCheckResult LicenseResult
        {
            get { return licenseResult; }
        }

        private void ShowStatus()
        {
            // The tests run in a fixed order and the first match wins. For example, a result with
            // both isExpired and isCommercial true shows "The license has expired." The trial line
            // is reached only when none of the flags is set.
            if (licenseResult == null)
                statusLabel.Text = "The license could not be checked.";
            else if (licenseResult.isNotRegistered || licenseResult.isSiteLicenseNotFound)
                statusLabel.Text = "This copy is not registered.";
            else if (licenseResult.isSiteLicenseAtCapacity)
                statusLabel.Text = "The site license has no free seat.";
            else if (licenseResult.isExpired)
                statusLabel.Text = "The license has expired.";
            else if (licenseResult.isCommercial)
                statusLabel.Text = "Licensed.";
            else
                statusLabel.Text = "Trial: " + licenseResult.daysRemaining + " days remaining.";
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            // The code is trimmed and saved before the check, so it stays stored even when the
            // check fails or the code is rejected.
            Properties.Settings.Default.ActivationCode = activationCodeTextBox.Text.Trim();
            Properties.Settings.Default.Save();

            ThisAddIn.LicenseCheckResult result = ThisAddIn.CheckRegistration(Properties.Settings.Default.ActivationCode);
            // A null result means the check could not be made. In that case the previous result is
            // kept and shown again instead of being replaced.
            if (result != null)
                licenseResult = result;
            ShowStatus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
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
            this.statusLabel = new System.Windows.Forms.Label();
            this.codeLabel = new System.Windows.Forms.Label();
            this.activationCodeTextBox = new System.Windows.Forms.TextBox();
            this.btnActivate = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(13, 13);
            this.statusLabel.MaximumSize = new System.Drawing.Size(330, 0);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(200, 13);
            this.statusLabel.TabIndex = 0;
            // 
            // codeLabel
            // 
            this.codeLabel.AutoSize = true;
            this.codeLabel.Location = new System.Drawing.Point(13, 43);
            this.codeLabel.Name = "codeLabel";
            this.codeLabel.Size = new System.Drawing.Size(85, 13);
            this.codeLabel.TabIndex = 1;
            this.codeLabel.Text = "Activation code:";
            // 
            // activationCodeTextBox
            // 
            this.activationCodeTextBox.Location = new System.Drawing.Point(104, 40);
            this.activationCodeTextBox.Name = "activationCodeTextBox";
            this.activationCodeTextBox.Size = new System.Drawing.Size(235, 20);
            this.activationCodeTextBox.TabIndex = 2;
            // 
            // btnActivate
            // 
            this.btnActivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnActivate.Location = new System.Drawing.Point(183, 72);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(75, 23);
            this.btnActivate.TabIndex = 3;
            this.btnActivate.Text = "Activate";
            this.btnActivate.UseVisualStyleBackColor = true;
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(264, 72);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // LicenseActivationForm
            // 
            this.AcceptButton = this.btnActivate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(351, 107);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.activationCodeTextBox);
            this.Controls.Add(this.codeLabel);
            this.Controls.Add(this.statusLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseActivationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "License";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

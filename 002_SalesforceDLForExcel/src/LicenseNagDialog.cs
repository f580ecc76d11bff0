/*
 * Shows a fixed-size window saying the add-in license is not valid, with two buttons for next
 * steps. Set License Key closes the window and reports OK to the caller. Import Settings opens the
 * settings dialog and leaves this window open. The window's position is read from and written back
 * to a stored setting.
 */
namespace SalesforceDLForExcel {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    internal class LicenseNagDialog : Form {
        public SalesforceDLForExcel.ThisAddIn.LicenseCheckResult CheckResult;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Button importSettingsButton;
        private System.Windows.Forms.Button setLicenseKeyButton;

        public LicenseNagDialog() {
            InitializeComponent();
        }

        private SalesforceDLForExcel.ThisAddIn.LicenseCheckResult CheckLicense() {

            if (string.IsNullOrEmpty(SalesforceDLForExcel.Properties.Settings.Default.ActivationCode)) {
                Debug.WriteLine("No activation code stored, generating a new one.");
                SalesforceDLForExcel.Properties.Settings.Default.ActivationCode = SalesforceDLForExcel.ThisAddIn.RequestSiteLicenseCode();
                Debug.WriteLine("New activation code generated.");

                SalesforceDLForExcel.Properties.Settings.Default.Save();
            }

            if (SalesforceDLForExcel.Properties.Settings.Default.ActivationCode == null)
                return null;

            return SalesforceDLForExcel.ThisAddIn.CheckRegistration(SalesforceDLForExcel.Properties.Settings.Default.ActivationCode);
        }

        private void SetLicenseKeyButton_Click(object sender, System.EventArgs e) {
            // Setting DialogResult lets a caller using ShowDialog tell this button apart from the
            // window's close box, which leaves the result as Cancel.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void LicenseNagDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        }

        private void ImportSettingsButton_Click(object sender, System.EventArgs e) {
            // This does not close this window, so the user can still choose Set License Key
            // afterwards.
            SalesforceDLForExcel.ThisAddIn.ShowSettingsDialog();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The form's Location is bound to the LicenseNagDlgLocation setting with
        /// OnPropertyChanged, so moving the window updates the setting. Nothing here saves it.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseNagDialog));
            this.messageLabel = new System.Windows.Forms.Label();
            this.importSettingsButton = new System.Windows.Forms.Button();
            this.setLicenseKeyButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.messageLabel.AutoSize = true;
            this.messageLabel.Location = new System.Drawing.Point(13, 13);
            this.messageLabel.MaximumSize = new System.Drawing.Size(320, 0);
            this.messageLabel.Name = "label1";
            this.messageLabel.Size = new System.Drawing.Size(270, 13);
            this.messageLabel.TabIndex = 0;
            this.messageLabel.Text = "The license for Mini CRM Import Salesforce Dataloader for Excel is not valid. Firs" +
    "t steps:";
            // 
            // button2
            // 
            this.importSettingsButton.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.importSettingsButton.Location = new System.Drawing.Point(178, 54);
            this.importSettingsButton.Name = "button2";
            this.importSettingsButton.Size = new System.Drawing.Size(170, 23);
            this.importSettingsButton.TabIndex = 1;
            this.importSettingsButton.Text = "Import Settings";
            this.importSettingsButton.UseVisualStyleBackColor = true;
            this.importSettingsButton.Click += new System.EventHandler(this.ImportSettingsButton_Click);
            // 
            // button1
            // 
            this.setLicenseKeyButton.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.setLicenseKeyButton.Location = new System.Drawing.Point(4, 54);
            this.setLicenseKeyButton.Name = "button1";
            this.setLicenseKeyButton.Size = new System.Drawing.Size(170, 23);
            this.setLicenseKeyButton.TabIndex = 1;
            this.setLicenseKeyButton.Text = "Set License Key";
            this.setLicenseKeyButton.UseVisualStyleBackColor = true;
            this.setLicenseKeyButton.Click += new System.EventHandler(this.SetLicenseKeyButton_Click);
            // 
            // label5_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 86);
            this.Controls.Add(this.setLicenseKeyButton);
            this.Controls.Add(this.importSettingsButton);
            this.Controls.Add(this.messageLabel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "LicenseNagDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.LicenseNagDlgLocation;
            this.Name = "label5_2";
            this.Text = "Salesforce Dataloader for Excel License Warning";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LicenseNagDialog_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

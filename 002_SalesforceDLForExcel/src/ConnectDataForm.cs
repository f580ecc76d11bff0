/*
 * Defines an empty, screen-centred window that callers reach through a lazily created single
 * instance, so repeated requests return the same window.
 */
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The window of the ribbon's download selection button; one window at a time.
    /// </summary>
    public class ConnectDataForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        private static ConnectDataForm instance;

        /// <summary>
        /// Creates a new form when none exists yet or the previous one was disposed, for example
        /// after a modeless form was closed; otherwise returns the existing object.
        /// </summary>
        public static ConnectDataForm GetInstance()
        {
            if (instance == null || instance.IsDisposed)
                instance = new ConnectDataForm();
            return instance;
        }

        public ConnectDataForm()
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
            this.SuspendLayout();
            // 
            // ConnectDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 161);
            this.Name = "ConnectDataForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connect Data";
            this.ResumeLayout(false);
        }
    }
}

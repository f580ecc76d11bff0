/*
 * Defines an empty, screen-centred window titled Data Maps with no controls; every constructor
 * call makes a separate window, since no shared instance is kept.
 */
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The window of the ribbon's data map button.
    /// </summary>
    public class DataMaps : Form
    {
        private System.ComponentModel.IContainer components = null;

        public DataMaps()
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
            // DataMaps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 161);
            this.Name = "DataMaps";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data Maps";
            this.ResumeLayout(false);
        }
    }
}

/*
 * Empty window with no controls, set up only with a size, a title and centering on the screen.
 * Because components is never assigned, Dispose passes straight to the base Form.
 */
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The window of the ribbon's multiple Excel maps button.
    /// </summary>
    public class MultiMap : Form
    {
        private System.ComponentModel.IContainer components = null;

        public MultiMap()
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
            // MultiMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 161);
            this.Name = "MultiMap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Multiple Excel Maps";
            this.ResumeLayout(false);
        }
    }
}

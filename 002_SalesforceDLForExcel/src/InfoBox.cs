/*
 * Tip window with read-only, borderless, unfocusable rich text above a check box that starts
 * checked. OK returns DialogResult.OK, and the public fields let the caller set the text and read
 * the check box.
 */
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// A tip: a text and a "show next time" check box, closed with OK.
    /// </summary>
    public class InfoBox : Form
    {
        public RichTextBox richTextBox1;
        public CheckBox chkShowNextTime;
        private Button btnOk;

        public InfoBox()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.chkShowNextTime = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(12, 12);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(360, 110);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.TabStop = false;
            // 
            // chkShowNextTime
            // 
            this.chkShowNextTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowNextTime.AutoSize = true;
            this.chkShowNextTime.Checked = true;
            this.chkShowNextTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowNextTime.Location = new System.Drawing.Point(12, 135);
            this.chkShowNextTime.Name = "chkShowNextTime";
            this.chkShowNextTime.Size = new System.Drawing.Size(140, 17);
            this.chkShowNextTime.TabIndex = 1;
            this.chkShowNextTime.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(297, 131);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // InfoBox
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 166);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.chkShowNextTime);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfoBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tip";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

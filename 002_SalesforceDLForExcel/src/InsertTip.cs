using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The tip shown before an insert while Settings.ShowTipOnInsert is set; unchecking the box
    /// turns the tip off.
    /// </summary>
    public class InsertTip : InfoBox
    {
        public InsertTip()
        {
            this.Text = "Insert";
            this.richTextBox1.Text = "Select the root record in the sheet, then click Insert. To insert related records without a root, click the arrow below the button.";
            this.chkShowNextTime.Checked = Properties.Settings.Default.ShowTipOnInsert;
            this.FormClosed += new FormClosedEventHandler(this.InsertTip_FormClosed);
        }

        private void InsertTip_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.Settings.Default.ShowTipOnInsert = this.chkShowNextTime.Checked;
            Properties.Settings.Default.Save();
        }
    }
}

using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// The tip shown before an update while Settings.ShowTipOnUpdate is set; unchecking the box
    /// turns the tip off.
    /// </summary>
    public class UpdateTip : InfoBox
    {
        public UpdateTip()
        {
            this.Text = "Update";
            this.richTextBox1.Text = "Select the rows to update, then click Update. The sheet needs a column with the Id of each record.";
            this.chkShowNextTime.Checked = Properties.Settings.Default.ShowTipOnUpdate;
            this.FormClosed += new FormClosedEventHandler(this.UpdateTip_FormClosed);
        }

        private void UpdateTip_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.Settings.Default.ShowTipOnUpdate = this.chkShowNextTime.Checked;
            Properties.Settings.Default.Save();
        }
    }
}

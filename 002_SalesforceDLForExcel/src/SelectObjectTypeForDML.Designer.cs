using System;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;
using VDbRfB6YPIoiOQclwRX;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        public bool HandlingLstObjectsOnChange
        {
            get { return qydyq1b12p; }
            set { qydyq1b12p = value; }
        }

        private void WriteOperationStatusDelegatedText(string text, string detail, double done, double total, bool finished, bool indefinite)
        {
            EnabledDisabledOperationControls(!finished);
            if (total == 0d)
            {
                return;
            }
            ShowOperationStatus(text, Convert.ToInt32(done / total * 100d), indefinite);
        }

        private void ShowOperationStatus(string text, int percent, bool indefinite)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => ShowOperationStatus(text, percent, indefinite)));
                return;
            }
            cyOyTAXV7e.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
            if (percent <= 100)
            {
                cyOyTAXV7e.Value = percent;
            }
            W9eyal1DGu.Text = text;
        }

        private void LstObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            Action operation = null;
            if(wwDpVma0Uq == ExcelClass.DMLType.Upsert && !HandlingLstObjectsOnChange)
            {
                HandlingLstObjectsOnChange = true;
                var sObj = (DescribeGlobalSObjectResult) Dv4pxXwBl2.SelectedItem;
                EnabledDisabledOperationControls(true);
                if (sObj != null)
                {
                    ShowOperationStatus(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(39134) + sObj.name + T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56388), 100, true);
                    operation = () =>
                    {
                        var dscsObj = Salesforce.GetObjectFields(sObj.name);
                        UpdateUIFieldsPerIdLabelChoice(CdQyJSNBq4.SelectedItem, dscsObj.fields);
                    };
                    operation.BeginInvoke(OnAsyncCompleted, null);
                }
                HandlingLstObjectsOnChange = false;
            }
        }

        private void EnabledDisabledOperationControls(bool operationGoing)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => EnabledDisabledOperationControls(operationGoing)));
                return;
            }
            ja6pgfTCD7.Visible = !operationGoing;
            j1apd67NTS.Visible = !operationGoing;
            if (!l85p1pQPf7)
            {
                Dv4pxXwBl2.Enabled = !operationGoing;
            }
            Qnmp3EIDvj.Visible = operationGoing;
            cyOyTAXV7e.Visible = operationGoing;
            W9eyal1DGu.Visible = operationGoing;
        }

        private void BttClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BttSelectObjectType_Click(object sender, EventArgs e)
        {
            if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.InExecuteState)
            {
                gt3pFfFjki.cancelMapping = true;
                return;
            }
            WriteOperationStatusDelegatedText(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56356), "", 1d, 1d, false, true);
            if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.AbortingInProgress)
            {
                Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.Aborting;
                CloseForm();
            }
            else
            {
                Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.AbortingInProgress;
                Qnmp3EIDvj.Text = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(19892);
            }
        }

        private void SelectObjectType1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Qnmp3EIDvj.Visible)
            {
                e.Cancel = true;
                return;
            }
            Salesforce.LongOperation -= WriteOperationStatusDelegatedText;
            ExcelClass.LongOperationUpdate -= WriteOperationStatusDelegatedText;
        }

        private void ChkBxLabel_CheckedChanged(object sender, EventArgs e)
        {
            SalesforceDLForExcel.Properties.Settings.Default.UpsertDlgLabelCheckbox = qsEpoYegWp.Checked;
            SalesforceDLForExcel.Properties.Settings.Default.Save();
            var selectedItem = Dv4pxXwBl2.SelectedItem;
            if (qsEpoYegWp.Checked)
            {
                Dv4pxXwBl2.DisplayMember = CdQyJSNBq4.DisplayMember = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(3804);
            }
            else
            {
                Dv4pxXwBl2.DisplayMember = CdQyJSNBq4.DisplayMember = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(3818);
            }
            Dv4pxXwBl2.SelectedItem = selectedItem;
        }

        private void CtrlExternalID_CheckedChanged(object sender, EventArgs e)
        {
            if(string.IsNullOrEmpty(i2GpHXohol.Text))
            {
                Ip6pzVfOIj.Enabled = true;
            }
            else
            {
                Ip6pzVfOIj.Enabled = false;
                Ip6pzVfOIj.Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && x8mpS9WaIi != null)
            {
                x8mpS9WaIi.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

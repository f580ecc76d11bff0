using System;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        public bool HandlingLstObjectsOnChange
        {
            get { return loadingObjects; }
            set { loadingObjects = value; }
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
            progressBar.Style = indefinite ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
            if (percent <= 100)
            {
                progressBar.Value = percent;
            }
            statusLabel.Text = text;
        }

        private void LstObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            Action operation = null;
            if(dmlType == ExcelClass.DMLType.Upsert && !HandlingLstObjectsOnChange)
            {
                HandlingLstObjectsOnChange = true;
                var sObj = (DescribeGlobalSObjectResult) objectsListBox.SelectedItem;
                if (sObj != null)
                {
                    EnabledDisabledOperationControls(true);
                    ShowOperationStatus(StringTable.Get(39134) + sObj.name + StringTable.Get(56388), 100, true);
                    operation = () =>
                    {
                        var dscsObj = Salesforce.GetObjectFields(sObj.name);
                        UpdateUIFieldsPerIdLabelChoice(Invoke(new Func<object>(() => comboBox2.SelectedItem)), dscsObj.fields);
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
            button1.Visible = !operationGoing;
            button2.Visible = !operationGoing;
            if (!forIntegrations)
            {
                objectsListBox.Enabled = !operationGoing;
            }
            button3.Visible = operationGoing;
            progressBar.Visible = operationGoing;
            statusLabel.Visible = operationGoing;
        }

        private void BttClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.InExecuteState)
            {
                mapColumnsForm.cancelMapping = true;
                return;
            }
            WriteOperationStatusDelegatedText(StringTable.Get(56356), "", 1d, 1d, false, true);
            if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.AbortingInProgress)
            {
                Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.Aborting;
                CloseForm();
            }
            else
            {
                Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.AbortingInProgress;
                button3.Text = StringTable.Get(19892);
            }
        }

        private void SelectObjectType1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (button3.Visible)
            {
                e.Cancel = true;
                return;
            }
            Salesforce.LongOperation -= WriteOperationStatusDelegatedText;
            ExcelClass.LongOperationUpdate -= WriteOperationStatusDelegatedText;
        }

        private void ChkBxLabel_CheckedChanged(object sender, EventArgs e)
        {
            SalesforceDLForExcel.Properties.Settings.Default.UpsertDlgLabelCheckbox = checkBox1.Checked;
            SalesforceDLForExcel.Properties.Settings.Default.Save();
            var selectedItem = objectsListBox.SelectedItem;
            if (checkBox1.Checked)
            {
                objectsListBox.DisplayMember = comboBox2.DisplayMember = StringTable.Get(3804);
            }
            else
            {
                objectsListBox.DisplayMember = comboBox2.DisplayMember = StringTable.Get(3818);
            }
            objectsListBox.SelectedItem = selectedItem;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if(string.IsNullOrEmpty(textBox1.Text))
            {
                checkBox2.Enabled = true;
            }
            else
            {
                checkBox2.Enabled = false;
                checkBox2.Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

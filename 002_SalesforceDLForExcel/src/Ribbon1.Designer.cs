using System;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        private bool firstState;
        private bool secondState;
        private bool thirdState;
        private System.ComponentModel.IContainer components;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup salesforceGroup;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton eYoJkqc9LHn;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton M7lJknFoJTm;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button3;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button5;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton2;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button7;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button10;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button11;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button12;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button13;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button14;
        public static Microsoft.Office.Tools.Ribbon.RibbonLabel label1;
        public static Microsoft.Office.Tools.Ribbon.RibbonLabel label2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button15;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button16;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button17;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton6;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button18;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton7;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button19;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button20;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button21;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group5;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button22;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button23;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton8;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button24;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button25;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button26;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button27;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button28;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button29;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button30;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button31;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button32;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button33;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menu1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button34;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button35;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButton9;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button36;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton button37;

        public void ShowHideSalesforceGroup(bool show)
        {
            label1.Visible = show;
            label2.Visible = show;
            if (show)
            {
                salesforceGroup.Visible = true;
                try
                {
                    label1.Label = ThisAddIn.SforceAPIClient.getUserInfo().userFullName;
                    label2.Label = ThisAddIn.SforceAPIClient.getUserInfo().userName;
                }
                catch
                {
                    ShowHideSalesforceGroup(false);
                    return;
                }
                foreach (Microsoft.Office.Tools.Ribbon.RibbonControl rc in salesforceGroup.Items)
                {
                    rc.Enabled = true;
                }
                foreach (Microsoft.Office.Tools.Ribbon.RibbonControl ribbonControl4 in group3.Items)
                {
                    ribbonControl4.Enabled = true;
                }
                splitButton5.Image = global::SalesforceDLForExcel.Properties.Resources.l8AmpK4V15();
                button16.Image = global::SalesforceDLForExcel.Properties.Resources.PDdmBG6hcY();
                button16.Enabled = false;
                button27.Image = global::SalesforceDLForExcel.Properties.Resources.PDdmBG6hcY();
                button27.Enabled = false;
                button35.Enabled = true;
                button34.Enabled = true;
                return;
            }
            foreach (Microsoft.Office.Tools.Ribbon.RibbonControl ribbonControl2 in salesforceGroup.Items)
            {
                if (ribbonControl2.Name == "eYoJkqc9LHn") {
                    continue;
                }
                ribbonControl2.Enabled = false;
            }
            foreach (Microsoft.Office.Tools.Ribbon.RibbonControl ribbonControl in group3.Items)
            {
                if (ribbonControl.Name == "M7lJknFoJTm")
                {
                    continue;
                }
                ribbonControl.Enabled = false;
            }
            splitButton5.Image = global::SalesforceDLForExcel.Properties.Resources.WW5mhCpX5f();
            button16.Image = global::SalesforceDLForExcel.Properties.Resources.dZhmi78vAv();
            button16.Enabled = true;
            button27.Image = global::SalesforceDLForExcel.Properties.Resources.dZhmi78vAv();
            button27.Enabled = true;
            button35.Enabled = false;
            button34.Enabled = true;
        }

        private void SetReadOnly(bool readOnly)
        {
            splitButton3.Visible = !readOnly;
            splitButton2.Visible = !readOnly;
            splitButton1.Visible = !readOnly;
            splitButton4.Visible = !readOnly;
        }

        private void InsertSplitButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            InsertRootButton_Click(sender, e);
        }

        private void InsertRootButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (SalesforceDLForExcel.Properties.Settings.Default.ShowTipOnInsert) {
                new InsertTip().ShowDialog();
            }
            if (ThisAddIn.GetActiveRange() != null)
            {
                if (!(IsSelectionRoot())) {
                    SalesforceDLForExcel.Logging.Logger.ShowError("Please select the root record and then click this button. If you want to select related records and insert it along with root instead of selecting root record first please click on down arrow symbol below the button.", "Selection as Root");
                    return;
                }
                SelectObjectTypeForDML selectObjectTypeForDML = new SelectObjectTypeForDML(ExcelClass.DMLType.Insert, false, false);
                selectObjectTypeForDML.ShowDialog();
            }
            else
            {
                SalesforceDLForExcel.Logging.Logger.ShowError("You have not selected any record as Root. Please select root record and then select the button or else if you want to select only related records to be inserted select the related records and then click on drop down icon below this button.", "Multiple records");
            }
        }

        private void InsertMultipleButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            ExcelClass.SelectUsedRange();
            SelectObjectTypeForDML selectObjectTypeForDML = new SelectObjectTypeForDML(ExcelClass.DMLType.Insert, false, false);
            selectObjectTypeForDML.ShowDialog();
        }

        private void Ribbon1_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
        {
            XFgnqf6Vqj3k3xjy8o7.tihwdl6K333bfW6Tcfy.TMmJmKacwDR(new Action<bool>(ShowHideSalesforceGroup));
            if (ThisAddIn.IsLoggedIn)
            {
                ShowHideSalesforceGroup(true);
                label2.Label = SalesforceDLForExcel.Properties.Settings.Default.AutoLoginUser;
            }
            Salesforce.LoggedIn += new Action<bool>(ShowHideSalesforceGroup);
            ThisAddIn.hEPJNHNBSat(new Action<bool>(ShowHideSalesforceGroup));
            ThisAddIn.ribbon = this;
            SetReadOnly(SalesforceDLForExcel.Properties.Settings.Default.ReadOnly);
            AddInUtilities.SetReadOnlyEvent += new Action<bool>(SetReadOnly);
        }

        private void UnusedButton1_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
        }

        private void DeleteSplitButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            DeleteRootButton_Click(sender, e);
        }

        private void DeleteRootButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (ThisAddIn.GetActiveRange() != null)
            {
                if (!(IsSelectionRoot()))
                {
                    SalesforceDLForExcel.Logging.Logger.ShowError("Please select the root record and then click this button. If you want to select related records and insert it along with root instead of selecting root record first please click on down arrow symbol below the button.", "Selection as Root");
                    return;
                }
            }
            else {
                SalesforceDLForExcel.Logging.Logger.ShowError("You have not selected any record as root. Please select root record and then click this button. If you want to delete multiple rows from various objects please select those rows and right click Delete Data button.", "Multiple records");
                return;
            }
            DeleteData deleteData = new DeleteData(false);
            deleteData.ShowDialog();
        }

        private bool IsSelectionRoot()
        {
            DocumentProperties documentProperties = new DocumentProperties();
            Microsoft.Office.Interop.Excel.Range topRightCell = documentProperties.GetStartCell(Globals.ThisAddIn.Application.ActiveSheet);
            if (ThisAddIn.GetActiveRange().Column < topRightCell.Column || ThisAddIn.GetActiveRange().Row <= topRightCell.Row)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void DeleteMultipleButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            ExcelClass.SelectUsedRange();
            DeleteData deleteData = new DeleteData(false);
            deleteData.ShowDialog();
        }

        private void SoqlButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Get_SOQL get_SOQL = Get_SOQL.Instance;
            if (!(get_SOQL.Visible)) {
                get_SOQL.Show();
            }
        }

        private void AnalyzeLayoutsButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            AnalyzeLayouts analyzeLayouts = new AnalyzeLayouts();
            analyzeLayouts.ShowDialog();
        }

        private void UnusedButton2_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
        }

        private void FieldUtilizationButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            FieldUtilization fieldUtilization = new FieldUtilization();
            fieldUtilization.ShowDialog();
        }

        private void AboutButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            About about = new About();
            about.Show();
        }

        private void UnusedButton3_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
        }

        private void LinkedButton_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            ahRJXEeRonC(sender, e);
        }
    }
}

using System;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        private bool firstState;
        private bool secondState;
        private bool thirdState;
        private System.ComponentModel.IContainer components;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabMain;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupData;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRetrieve;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupLogin;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnBatchRetrieve;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnValidate;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupMetadata;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnQueryAll;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCreateQuery;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonDeploy;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCreateChildRelationshipQuery;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCompareSelected;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonTasks;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCompareOrgs;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCompareFiles;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonSoql;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAbandonResetState;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDeployLegacy;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDeployZip;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnBulkRetrieve;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonCompare;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnTasksHistory;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnTasksSettings;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSoqlEditor;
        public static Microsoft.Office.Tools.Ribbon.RibbonLabel label1;
        public static Microsoft.Office.Tools.Ribbon.RibbonLabel label2;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupTools;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnGenerateSoql;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonSignIn;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSignIn;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSoqlBuilder;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonBatch;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRunScript;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonQuery;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPackageExport;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPackageImport;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPackageXml;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupOther;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRetrieveMetadata;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDescribe;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonPackageTools;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCreateTemplate;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnRefresh;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnExportData;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnImportData;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSchema;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDataChangeTool;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnOptions;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAbout;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDebug;
        internal Microsoft.Office.Tools.Ribbon.RibbonMenu menuPackage;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCustomPackage;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnSignOut;
        internal Microsoft.Office.Tools.Ribbon.RibbonSplitButton splitButtonExportData;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnDataChange;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnFeedback;

        public void ShowHideSalesforceGroup(bool show)
        {
            label1.Visible = show;
            label2.Visible = show;
            if (show)
            {
                groupData.Visible = true;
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
                foreach (Microsoft.Office.Tools.Ribbon.RibbonControl rc in groupData.Items)
                {
                    rc.Enabled = true;
                }
                foreach (Microsoft.Office.Tools.Ribbon.RibbonControl rc in groupMetadata.Items)
                {
                    rc.Enabled = true;
                }
                splitButtonSignIn.Image = global::SalesforceDLForExcel.Properties.Resources.LoggedIn();
                btnSignIn.Image = global::SalesforceDLForExcel.Properties.Resources.SignInLoggedIn();
                btnSignIn.Enabled = false;
                btnSignOut.Enabled = true;
                btnCustomPackage.Enabled = true;
                return;
            }
            foreach (Microsoft.Office.Tools.Ribbon.RibbonControl ribbonControl in groupData.Items)
            {
                if (ribbonControl.Name == "btnRetrieve") {
                    continue;
                }
                ribbonControl.Enabled = false;
            }
            foreach (Microsoft.Office.Tools.Ribbon.RibbonControl ribbonControl in groupMetadata.Items)
            {
                if (ribbonControl.Name == "btnQueryAll")
                {
                    continue;
                }
                ribbonControl.Enabled = false;
            }
            splitButtonSignIn.Image = global::SalesforceDLForExcel.Properties.Resources.LoggedOut();
            btnSignIn.Image = global::SalesforceDLForExcel.Properties.Resources.SignInLoggedOut();
            btnSignIn.Enabled = true;
            btnSignOut.Enabled = false;
            btnCustomPackage.Enabled = true;
        }

        private void SetReadOnly(bool readOnly)
        {
            splitButtonSoql.Visible = !readOnly;
            splitButtonTasks.Visible = !readOnly;
            splitButtonDeploy.Visible = !readOnly;
            splitButtonCompare.Visible = !readOnly;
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
            Salesforce.LoggedIn += new Action<bool>(ShowHideSalesforceGroup);
            if (ThisAddIn.IsLoggedIn)
            {
                ShowHideSalesforceGroup(true);
                label2.Label = SalesforceDLForExcel.Properties.Settings.Default.AutoLoginUser;
            }
            Salesforce.LoggedIn += new Action<bool>(ShowHideSalesforceGroup);
            ThisAddIn.UpdateDynamicRibbonButtons += new Action<bool>(ShowHideSalesforceGroup);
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
            bulkLookups(sender, e);
        }
    }
}

using VDbRfB6YPIoiOQclwRX;
namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new global::SalesforceDLForExcel.Properties.Resources.BlankResourceManager(typeof(Ribbon1));
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            tabMain = Factory.CreateRibbonTab();
            groupLogin = Factory.CreateRibbonGroup();
            groupMetadata = Factory.CreateRibbonGroup();
            separator1 = Factory.CreateRibbonSeparator();
            groupData = Factory.CreateRibbonGroup();
            groupTools = Factory.CreateRibbonGroup();
            groupOther = Factory.CreateRibbonGroup();
            splitButtonSignIn = Factory.CreateRibbonSplitButton();
            btnSignIn = Factory.CreateRibbonButton();
            btnSignOut = Factory.CreateRibbonButton();
            btnRetrieve = Factory.CreateRibbonButton();
            splitButtonBatch = Factory.CreateRibbonSplitButton();
            btnBatchRetrieve = Factory.CreateRibbonButton();
            btnValidate = Factory.CreateRibbonButton();
            splitButtonQuery = Factory.CreateRibbonSplitButton();
            btnQueryAll = Factory.CreateRibbonButton();
            btnCreateQuery = Factory.CreateRibbonButton();
            btnCreateChildRelationshipQuery = Factory.CreateRibbonButton();
            splitButtonCompare = Factory.CreateRibbonSplitButton();
            btnCompareSelected = Factory.CreateRibbonButton();
            btnCompareOrgs = Factory.CreateRibbonButton();
            btnCompareFiles = Factory.CreateRibbonButton();
            splitButtonDeploy = Factory.CreateRibbonSplitButton();
            btnAbandonResetState = Factory.CreateRibbonButton();
            btnDeployLegacy = Factory.CreateRibbonButton();
            btnDeployZip = Factory.CreateRibbonButton();
            splitButtonTasks = Factory.CreateRibbonSplitButton();
            btnBulkRetrieve = Factory.CreateRibbonButton();
            btnTasksHistory = Factory.CreateRibbonButton();
            btnTasksSettings = Factory.CreateRibbonButton();
            splitButtonSoql = Factory.CreateRibbonSplitButton();
            btnSoqlEditor = Factory.CreateRibbonButton();
            btnGenerateSoql = Factory.CreateRibbonButton();
            btnSoqlBuilder = Factory.CreateRibbonButton();
            btnRunScript = Factory.CreateRibbonButton();
            splitButtonPackageTools = Factory.CreateRibbonSplitButton();
            btnPackageExport = Factory.CreateRibbonButton();
            btnPackageImport = Factory.CreateRibbonButton();
            menuPackage = Factory.CreateRibbonMenu();
            btnCustomPackage = Factory.CreateRibbonButton();
            btnPackageXml = Factory.CreateRibbonButton();
            btnRetrieveMetadata = Factory.CreateRibbonButton();
            btnDescribe = Factory.CreateRibbonButton();
            btnCreateTemplate = Factory.CreateRibbonButton();
            splitButtonExportData = Factory.CreateRibbonSplitButton();
            btnRefresh = Factory.CreateRibbonButton();
            btnExportData = Factory.CreateRibbonButton();
            btnImportData = Factory.CreateRibbonButton();
            btnSchema = Factory.CreateRibbonButton();
            btnDataChangeTool = Factory.CreateRibbonButton();
            btnOptions = Factory.CreateRibbonButton();
            btnHelp = Factory.CreateRibbonButton();
            btnAbout = Factory.CreateRibbonButton();
            btnDebug = Factory.CreateRibbonButton();
            btnDataChange = Factory.CreateRibbonButton();
            btnFeedback = Factory.CreateRibbonButton();
            tabMain.SuspendLayout();
            groupLogin.SuspendLayout();
            groupMetadata.SuspendLayout();
            groupData.SuspendLayout();
            groupTools.SuspendLayout();
            groupOther.SuspendLayout();
            // 
            // tabMain
            // 
            tabMain.Groups.Add(groupLogin);
            tabMain.Groups.Add(groupMetadata);
            tabMain.Groups.Add(groupData);
            tabMain.Groups.Add(groupTools);
            tabMain.Groups.Add(groupOther);
            tabMain.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152440);
            tabMain.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152440);
            // 
            // groupLogin
            // 
            groupLogin.Items.Add(splitButtonSignIn);
            groupLogin.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152470);
            groupLogin.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152484);
            // 
            // groupMetadata
            // 
            groupMetadata.Items.Add(btnRetrieve);
            groupMetadata.Items.Add(splitButtonBatch);
            groupMetadata.Items.Add(btnValidate);
            groupMetadata.Items.Add(separator1);
            groupMetadata.Items.Add(splitButtonQuery);
            groupMetadata.Items.Add(splitButtonCompare);
            groupMetadata.Items.Add(splitButtonDeploy);
            groupMetadata.Items.Add(splitButtonTasks);
            groupMetadata.Items.Add(splitButtonSoql);
            groupMetadata.Items.Add(btnRunScript);
            groupMetadata.Items.Add(splitButtonPackageTools);
            groupMetadata.Items.Add(menuPackage);
            groupMetadata.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152500);
            groupMetadata.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152534);
            // 
            // separator1
            // 
            separator1.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152570);
            // 
            // groupData
            // 
            groupData.Items.Add(btnRetrieveMetadata);
            groupData.Items.Add(btnDescribe);
            groupData.Items.Add(btnCreateTemplate);
            groupData.Items.Add(splitButtonExportData);
            groupData.Items.Add(btnImportData);
            groupData.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152594);
            groupData.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152646);
            groupData.Visible = false;
            // 
            // groupTools
            // 
            groupTools.Items.Add(btnSchema);
            groupTools.Items.Add(btnDataChangeTool);
            groupTools.Items.Add(btnOptions);
            groupTools.Items.Add(btnHelp);
            groupTools.Items.Add(btnAbout);
            groupTools.Items.Add(btnDebug);
            groupTools.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152682);
            groupTools.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152712);
            // 
            // groupOther
            // 
            groupOther.Items.Add(btnDataChange);
            groupOther.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152746);
            groupOther.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152762);
            groupOther.Visible = false;
            // 
            // splitButtonSignIn
            // 
            splitButtonSignIn.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonSignIn.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSignIn;
            splitButtonSignIn.Items.Add(btnSignIn);
            splitButtonSignIn.Items.Add(btnSignOut);
            splitButtonSignIn.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(141662);
            splitButtonSignIn.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(142268);
            splitButtonSignIn.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(splitButtonSignIn_Click);
            // 
            // btnSignIn
            // 
            btnSignIn.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152784)));
            btnSignIn.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152826);
            btnSignIn.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152882);
            btnSignIn.ShowImage = true;
            btnSignIn.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(splitButtonSignIn_Click);
            // 
            // btnSignOut
            // 
            btnSignOut.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152912)));
            btnSignOut.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152950);
            btnSignOut.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(152988);
            btnSignOut.ShowImage = true;
            btnSignOut.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_logout_Click);
            // 
            // btnRetrieve
            // 
            btnRetrieve.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnRetrieve.Enabled = false;
            btnRetrieve.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153014)));
            btnRetrieve.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(35464);
            btnRetrieve.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153052);
            btnRetrieve.ShowImage = true;
            btnRetrieve.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153078);
            btnRetrieve.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_getReportsDashboards_Click);
            // 
            // splitButtonBatch
            // 
            splitButtonBatch.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonBatch.Enabled = false;
            splitButtonBatch.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153202)));
            splitButtonBatch.Items.Add(btnBatchRetrieve);
            splitButtonBatch.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153238);
            splitButtonBatch.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153256);
            splitButtonBatch.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_enlargeMap_Click);
            // 
            // btnBatchRetrieve
            // 
            btnBatchRetrieve.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153280)));
            btnBatchRetrieve.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153322);
            btnBatchRetrieve.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153348);
            btnBatchRetrieve.ShowImage = true;
            btnBatchRetrieve.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(resetBarMap_Click);
            // 
            // btnValidate
            // 
            btnValidate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnValidate.Enabled = false;
            btnValidate.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153378)));
            btnValidate.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153420);
            btnValidate.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153438);
            btnValidate.ShowImage = true;
            btnValidate.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153468);
            btnValidate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(HandleCopyID);
            // 
            // splitButtonQuery
            // 
            splitButtonQuery.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonQuery.Enabled = false;
            splitButtonQuery.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153630)));
            splitButtonQuery.Items.Add(btnQueryAll);
            splitButtonQuery.Items.Add(btnCreateQuery);
            splitButtonQuery.Items.Add(btnCreateChildRelationshipQuery);
            splitButtonQuery.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(13018);
            splitButtonQuery.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153670);
            splitButtonQuery.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153698);
            splitButtonQuery.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(SoqlButton_Click);
            // 
            // btnQueryAll
            // 
            btnQueryAll.Image = global::SalesforceDLForExcel.Properties.Resources.ImageQuery;
            btnQueryAll.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153898);
            btnQueryAll.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153930);
            btnQueryAll.ShowImage = true;
            btnQueryAll.Visible = false;
            btnQueryAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(SoqlExplorerToolStrip_Click);
            // 
            // btnCreateQuery
            // 
            btnCreateQuery.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(153966)));
            btnCreateQuery.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154016);
            btnCreateQuery.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154050);
            btnCreateQuery.ShowImage = true;
            btnCreateQuery.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_downloadSelection_Click);
            // 
            // btnCreateChildRelationshipQuery
            // 
            btnCreateChildRelationshipQuery.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154088)));
            btnCreateChildRelationshipQuery.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154128);
            btnCreateChildRelationshipQuery.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154152);
            btnCreateChildRelationshipQuery.ShowImage = true;
            btnCreateChildRelationshipQuery.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(OpenRecordsButton_Click);
            // 
            // splitButtonCompare
            // 
            splitButtonCompare.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonCompare.Enabled = false;
            splitButtonCompare.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154180)));
            splitButtonCompare.Items.Add(btnCompareSelected);
            splitButtonCompare.Items.Add(btnCompareOrgs);
            splitButtonCompare.Items.Add(btnCompareFiles);
            splitButtonCompare.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(12970);
            splitButtonCompare.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154214);
            splitButtonCompare.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154236);
            splitButtonCompare.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DeleteSplitButton_Click);
            // 
            // btnCompareSelected
            // 
            btnCompareSelected.Image = global::SalesforceDLForExcel.Properties.Resources.ImageCompare;
            btnCompareSelected.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154328);
            btnCompareSelected.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154360);
            btnCompareSelected.ShowImage = true;
            btnCompareSelected.Visible = false;
            btnCompareSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ribbonMerge);
            // 
            // btnCompareOrgs
            // 
            btnCompareOrgs.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154396)));
            btnCompareOrgs.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154446);
            btnCompareOrgs.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154480);
            btnCompareOrgs.ShowImage = true;
            btnCompareOrgs.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DeleteRootButton_Click);
            // 
            // btnCompareFiles
            // 
            btnCompareFiles.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154518)));
            btnCompareFiles.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154558);
            btnCompareFiles.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154582);
            btnCompareFiles.ShowImage = true;
            btnCompareFiles.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DeleteMultipleButton_Click);
            // 
            // splitButtonDeploy
            // 
            splitButtonDeploy.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonDeploy.Enabled = false;
            splitButtonDeploy.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154610)));
            splitButtonDeploy.Items.Add(btnAbandonResetState);
            splitButtonDeploy.Items.Add(btnDeployLegacy);
            splitButtonDeploy.Items.Add(btnDeployZip);
            splitButtonDeploy.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(12986);
            splitButtonDeploy.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(139494);
            splitButtonDeploy.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154644);
            splitButtonDeploy.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertSplitButton_Click);
            // 
            // btnAbandonResetState
            // 
            btnAbandonResetState.Image = global::SalesforceDLForExcel.Properties.Resources.ImageReset;
            btnAbandonResetState.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154854);
            btnAbandonResetState.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154886);
            btnAbandonResetState.ShowImage = true;
            btnAbandonResetState.Visible = false;
            btnAbandonResetState.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertButton_Click);
            // 
            // btnDeployLegacy
            // 
            btnDeployLegacy.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154922)));
            btnDeployLegacy.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(154972);
            btnDeployLegacy.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155006);
            btnDeployLegacy.ShowImage = true;
            btnDeployLegacy.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertRootButton_Click);
            // 
            // btnDeployZip
            // 
            btnDeployZip.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155044)));
            btnDeployZip.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155084);
            btnDeployZip.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155108);
            btnDeployZip.ShowImage = true;
            btnDeployZip.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertMultipleButton_Click);
            // 
            // splitButtonTasks
            // 
            splitButtonTasks.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonTasks.Enabled = false;
            splitButtonTasks.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155136)));
            splitButtonTasks.Items.Add(btnBulkRetrieve);
            splitButtonTasks.Items.Add(btnTasksHistory);
            splitButtonTasks.Items.Add(btnTasksSettings);
            splitButtonTasks.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(13002);
            splitButtonTasks.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155180);
            splitButtonTasks.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155212);
            splitButtonTasks.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpdate_Click);
            // 
            // btnBulkRetrieve
            // 
            btnBulkRetrieve.Image = global::SalesforceDLForExcel.Properties.Resources.ImageBulk;
            btnBulkRetrieve.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155566);
            btnBulkRetrieve.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155598);
            btnBulkRetrieve.ShowImage = true;
            btnBulkRetrieve.Visible = false;
            btnBulkRetrieve.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(UpdateButton_Click);
            // 
            // btnTasksHistory
            // 
            btnTasksHistory.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155634)));
            btnTasksHistory.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155684);
            btnTasksHistory.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155718);
            btnTasksHistory.ShowImage = true;
            btnTasksHistory.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpdate_Click);
            // 
            // btnTasksSettings
            // 
            btnTasksSettings.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155756)));
            btnTasksSettings.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155796);
            btnTasksSettings.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155820);
            btnTasksSettings.ShowImage = true;
            btnTasksSettings.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpdateUsedRange_Click);
            // 
            // splitButtonSoql
            // 
            splitButtonSoql.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonSoql.Enabled = false;
            splitButtonSoql.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSoql;
            splitButtonSoql.Items.Add(btnSoqlEditor);
            splitButtonSoql.Items.Add(btnGenerateSoql);
            splitButtonSoql.Items.Add(btnSoqlBuilder);
            splitButtonSoql.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(8860);
            splitButtonSoql.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155848);
            splitButtonSoql.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpsert_Click);
            // 
            // btnSoqlEditor
            // 
            btnSoqlEditor.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSoqlItem;
            btnSoqlEditor.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155882);
            btnSoqlEditor.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155928);
            btnSoqlEditor.ShowImage = true;
            btnSoqlEditor.Visible = false;
            btnSoqlEditor.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(UpsertButton_Click);
            // 
            // btnGenerateSoql
            // 
            btnGenerateSoql.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSoqlItem;
            btnGenerateSoql.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(155976);
            btnGenerateSoql.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156024);
            btnGenerateSoql.ShowImage = true;
            btnGenerateSoql.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpsert_Click);
            // 
            // btnSoqlBuilder
            // 
            btnSoqlBuilder.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSoqlItem;
            btnSoqlBuilder.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156074);
            btnSoqlBuilder.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156112);
            btnSoqlBuilder.ShowImage = true;
            btnSoqlBuilder.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpsertUsedRange_Click);
            // 
            // btnRunScript
            // 
            btnRunScript.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnRunScript.Enabled = false;
            btnRunScript.Image = global::SalesforceDLForExcel.Properties.Resources.ImageScript;
            btnRunScript.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156152);
            btnRunScript.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156182);
            btnRunScript.ShowImage = true;
            btnRunScript.Visible = false;
            btnRunScript.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DisableLoggingButton_Click);
            // 
            // splitButtonPackageTools
            // 
            splitButtonPackageTools.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonPackageTools.Enabled = false;
            splitButtonPackageTools.Image = global::SalesforceDLForExcel.Properties.Resources.ImagePackageTools;
            splitButtonPackageTools.Items.Add(btnPackageExport);
            splitButtonPackageTools.Items.Add(btnPackageImport);
            splitButtonPackageTools.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156216);
            splitButtonPackageTools.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156230);
            splitButtonPackageTools.Visible = false;
            splitButtonPackageTools.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(LinkedButton_Click);
            // 
            // btnPackageExport
            // 
            btnPackageExport.Image = global::SalesforceDLForExcel.Properties.Resources.ImagePackage;
            btnPackageExport.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156250);
            btnPackageExport.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156272);
            btnPackageExport.ShowImage = true;
            btnPackageExport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(bulkLookups);
            // 
            // btnPackageImport
            // 
            btnPackageImport.Image = global::SalesforceDLForExcel.Properties.Resources.ImagePackage;
            btnPackageImport.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156298);
            btnPackageImport.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156330);
            btnPackageImport.ShowImage = true;
            btnPackageImport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(bulkMerge);
            // 
            // menuPackage
            // 
            menuPackage.Items.Add(btnCustomPackage);
            menuPackage.Items.Add(btnPackageXml);
            menuPackage.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156366);
            menuPackage.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(146192);
            // 
            // btnCustomPackage
            // 
            btnCustomPackage.Enabled = false;
            btnCustomPackage.Image = global::SalesforceDLForExcel.Properties.Resources.ImageCustomPackage;
            btnCustomPackage.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156380);
            btnCustomPackage.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156420);
            btnCustomPackage.ShowImage = true;
            btnCustomPackage.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_dataMap_Click);
            // 
            // btnPackageXml
            // 
            btnPackageXml.Enabled = false;
            btnPackageXml.Image = global::SalesforceDLForExcel.Properties.Resources.ImagePackageXml;
            btnPackageXml.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156456);
            btnPackageXml.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156500);
            btnPackageXml.ShowImage = true;
            btnPackageXml.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_MultipleExcelMaps_Click);
            // 
            // btnRetrieveMetadata
            // 
            btnRetrieveMetadata.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnRetrieveMetadata.Enabled = false;
            btnRetrieveMetadata.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156526)));
            btnRetrieveMetadata.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(6306);
            btnRetrieveMetadata.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156576);
            btnRetrieveMetadata.ShowImage = true;
            btnRetrieveMetadata.SuperTip = resources.GetString(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156614));
            btnRetrieveMetadata.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(AnalyzeLayoutsButton_Click);
            // 
            // btnDescribe
            // 
            btnDescribe.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnDescribe.Enabled = false;
            btnDescribe.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156670)));
            btnDescribe.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156700);
            btnDescribe.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156738);
            btnDescribe.ShowImage = true;
            btnDescribe.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156756);
            btnDescribe.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(FieldUtilizationButton_Click);
            // 
            // btnCreateTemplate
            // 
            btnCreateTemplate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnCreateTemplate.Enabled = false;
            btnCreateTemplate.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156872)));
            btnCreateTemplate.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156918);
            btnCreateTemplate.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156948);
            btnCreateTemplate.ShowImage = true;
            btnCreateTemplate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ManageCounter_Click);
            // 
            // splitButtonExportData
            // 
            splitButtonExportData.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonExportData.Enabled = false;
            splitButtonExportData.Image = global::SalesforceDLForExcel.Properties.Resources.ImageExport;
            splitButtonExportData.Items.Add(btnRefresh);
            splitButtonExportData.Items.Add(btnExportData);
            splitButtonExportData.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(156982);
            splitButtonExportData.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157028);
            splitButtonExportData.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157056);
            splitButtonExportData.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ConvertLeadsButton_Click);
            // 
            // btnRefresh
            // 
            btnRefresh.Image = global::SalesforceDLForExcel.Properties.Resources.ImageExportItem;
            btnRefresh.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(40362);
            btnRefresh.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157220);
            btnRefresh.ShowImage = true;
            btnRefresh.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(convertLeadsToolStripMenuItem_Click);
            // 
            // btnExportData
            // 
            btnExportData.Image = global::SalesforceDLForExcel.Properties.Resources.ImageExportItem;
            btnExportData.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157254);
            btnExportData.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157274);
            btnExportData.ShowImage = true;
            btnExportData.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(convertLeadsCurrentSheetToolStripMenuItem_Click);
            // 
            // btnImportData
            // 
            btnImportData.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnImportData.Enabled = false;
            btnImportData.Image = global::SalesforceDLForExcel.Properties.Resources.ImageImport;
            btnImportData.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157308);
            btnImportData.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157348);
            btnImportData.ShowImage = true;
            btnImportData.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(regularMerge);
            // 
            // btnSchema
            // 
            btnSchema.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnSchema.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157392)));
            btnSchema.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157434);
            btnSchema.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157460);
            btnSchema.ShowImage = true;
            btnSchema.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157490);
            btnSchema.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ResolveDependentPicklistsButton_Click);
            // 
            // btnDataChangeTool
            // 
            btnDataChangeTool.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnDataChangeTool.Image = global::SalesforceDLForExcel.Properties.Resources.ImageDataChange;
            btnDataChangeTool.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(11894);
            btnDataChangeTool.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157682);
            btnDataChangeTool.ShowImage = true;
            btnDataChangeTool.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157700);
            btnDataChangeTool.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DiffButton_Click);
            // 
            // btnOptions
            // 
            btnOptions.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnOptions.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157938)));
            btnOptions.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(139980);
            btnOptions.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(157976);
            btnOptions.ShowImage = true;
            btnOptions.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158002);
            btnOptions.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonSettings_Click);
            // 
            // btnHelp
            // 
            btnHelp.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnHelp.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158062)));
            btnHelp.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158098);
            btnHelp.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158116);
            btnHelp.ShowImage = true;
            btnHelp.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158140);
            btnHelp.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonOpenHelp_Click);
            // 
            // btnAbout
            // 
            btnAbout.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnAbout.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158202)));
            btnAbout.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(1384);
            btnAbout.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158234);
            btnAbout.ShowImage = true;
            btnAbout.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(AboutButton_Click);
            // 
            // btnDebug
            // 
            btnDebug.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(20418);
            btnDebug.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(20418);
            btnDebug.Visible = false;
            btnDebug.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(EnableLoggingButton_Click);
            // 
            // btnDataChange
            // 
            btnDataChange.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnDataChange.Enabled = false;
            btnDataChange.Image = global::SalesforceDLForExcel.Properties.Resources.ImageDataChange;
            btnDataChange.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158254);
            btnDataChange.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158288);
            btnDataChange.ShowImage = true;
            btnDataChange.Visible = false;
            btnDataChange.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(SortButton_Click);
            // 
            // btnFeedback
            // 
            btnFeedback.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnFeedback.Image = (System.Drawing.Image)(resources.GetObject(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158308)));
            btnFeedback.Label = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(2686);
            btnFeedback.Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158346);
            btnFeedback.ShowImage = true;
            btnFeedback.SuperTip = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158372);
            btnFeedback.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(AboutToolStrip_Click);
            // 
            // Ribbon1
            // 
            Name = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158444);
            RibbonType = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(158462);
            Tabs.Add(tabMain);
            Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(Ribbon1_Load);
            tabMain.ResumeLayout(false);
            tabMain.PerformLayout();
            groupLogin.ResumeLayout(false);
            groupLogin.PerformLayout();
            groupMetadata.ResumeLayout(false);
            groupMetadata.PerformLayout();
            groupData.ResumeLayout(false);
            groupData.PerformLayout();
            groupTools.ResumeLayout(false);
            groupTools.PerformLayout();
            groupOther.ResumeLayout(false);
            groupOther.PerformLayout();
        }
    }
}

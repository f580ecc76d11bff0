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
            tabMain.Label = StringTable.Get(152440);
            tabMain.Name = StringTable.Get(152440);
            // 
            // groupLogin
            // 
            groupLogin.Items.Add(splitButtonSignIn);
            groupLogin.Label = StringTable.Get(152470);
            groupLogin.Name = StringTable.Get(152484);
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
            groupMetadata.Label = StringTable.Get(152500);
            groupMetadata.Name = StringTable.Get(152534);
            // 
            // separator1
            // 
            separator1.Name = StringTable.Get(152570);
            // 
            // groupData
            // 
            groupData.Items.Add(btnRetrieveMetadata);
            groupData.Items.Add(btnDescribe);
            groupData.Items.Add(btnCreateTemplate);
            groupData.Items.Add(splitButtonExportData);
            groupData.Items.Add(btnImportData);
            groupData.Label = StringTable.Get(152594);
            groupData.Name = StringTable.Get(152646);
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
            groupTools.Label = StringTable.Get(152682);
            groupTools.Name = StringTable.Get(152712);
            // 
            // groupOther
            // 
            groupOther.Items.Add(btnDataChange);
            groupOther.Label = StringTable.Get(152746);
            groupOther.Name = StringTable.Get(152762);
            groupOther.Visible = false;
            // 
            // splitButtonSignIn
            // 
            splitButtonSignIn.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonSignIn.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSignIn;
            splitButtonSignIn.Items.Add(btnSignIn);
            splitButtonSignIn.Items.Add(btnSignOut);
            splitButtonSignIn.Label = StringTable.Get(141662);
            splitButtonSignIn.Name = StringTable.Get(142268);
            splitButtonSignIn.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(splitButtonSignIn_Click);
            // 
            // btnSignIn
            // 
            btnSignIn.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(152784)));
            btnSignIn.Label = StringTable.Get(152826);
            btnSignIn.Name = StringTable.Get(152882);
            btnSignIn.ShowImage = true;
            btnSignIn.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(splitButtonSignIn_Click);
            // 
            // btnSignOut
            // 
            btnSignOut.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(152912)));
            btnSignOut.Label = StringTable.Get(152950);
            btnSignOut.Name = StringTable.Get(152988);
            btnSignOut.ShowImage = true;
            btnSignOut.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_logout_Click);
            // 
            // btnRetrieve
            // 
            btnRetrieve.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnRetrieve.Enabled = false;
            btnRetrieve.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(153014)));
            btnRetrieve.Label = StringTable.Get(35464);
            btnRetrieve.Name = StringTable.Get(153052);
            btnRetrieve.ShowImage = true;
            btnRetrieve.SuperTip = StringTable.Get(153078);
            btnRetrieve.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_getReportsDashboards_Click);
            // 
            // splitButtonBatch
            // 
            splitButtonBatch.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonBatch.Enabled = false;
            splitButtonBatch.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(153202)));
            splitButtonBatch.Items.Add(btnBatchRetrieve);
            splitButtonBatch.Label = StringTable.Get(153238);
            splitButtonBatch.Name = StringTable.Get(153256);
            splitButtonBatch.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_enlargeMap_Click);
            // 
            // btnBatchRetrieve
            // 
            btnBatchRetrieve.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(153280)));
            btnBatchRetrieve.Label = StringTable.Get(153322);
            btnBatchRetrieve.Name = StringTable.Get(153348);
            btnBatchRetrieve.ShowImage = true;
            btnBatchRetrieve.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(resetBarMap_Click);
            // 
            // btnValidate
            // 
            btnValidate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnValidate.Enabled = false;
            btnValidate.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(153378)));
            btnValidate.Label = StringTable.Get(153420);
            btnValidate.Name = StringTable.Get(153438);
            btnValidate.ShowImage = true;
            btnValidate.SuperTip = StringTable.Get(153468);
            btnValidate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(HandleCopyID);
            // 
            // splitButtonQuery
            // 
            splitButtonQuery.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonQuery.Enabled = false;
            splitButtonQuery.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(153630)));
            splitButtonQuery.Items.Add(btnQueryAll);
            splitButtonQuery.Items.Add(btnCreateQuery);
            splitButtonQuery.Items.Add(btnCreateChildRelationshipQuery);
            splitButtonQuery.Label = StringTable.Get(13018);
            splitButtonQuery.Name = StringTable.Get(153670);
            splitButtonQuery.SuperTip = StringTable.Get(153698);
            splitButtonQuery.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(SoqlButton_Click);
            // 
            // btnQueryAll
            // 
            btnQueryAll.Image = global::SalesforceDLForExcel.Properties.Resources.ImageQuery;
            btnQueryAll.Label = StringTable.Get(153898);
            btnQueryAll.Name = StringTable.Get(153930);
            btnQueryAll.ShowImage = true;
            btnQueryAll.Visible = false;
            btnQueryAll.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(SoqlExplorerToolStrip_Click);
            // 
            // btnCreateQuery
            // 
            btnCreateQuery.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(153966)));
            btnCreateQuery.Label = StringTable.Get(154016);
            btnCreateQuery.Name = StringTable.Get(154050);
            btnCreateQuery.ShowImage = true;
            btnCreateQuery.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_downloadSelection_Click);
            // 
            // btnCreateChildRelationshipQuery
            // 
            btnCreateChildRelationshipQuery.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(154088)));
            btnCreateChildRelationshipQuery.Label = StringTable.Get(154128);
            btnCreateChildRelationshipQuery.Name = StringTable.Get(154152);
            btnCreateChildRelationshipQuery.ShowImage = true;
            btnCreateChildRelationshipQuery.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(OpenRecordsButton_Click);
            // 
            // splitButtonCompare
            // 
            splitButtonCompare.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonCompare.Enabled = false;
            splitButtonCompare.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(154180)));
            splitButtonCompare.Items.Add(btnCompareSelected);
            splitButtonCompare.Items.Add(btnCompareOrgs);
            splitButtonCompare.Items.Add(btnCompareFiles);
            splitButtonCompare.Label = StringTable.Get(12970);
            splitButtonCompare.Name = StringTable.Get(154214);
            splitButtonCompare.SuperTip = StringTable.Get(154236);
            splitButtonCompare.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DeleteSplitButton_Click);
            // 
            // btnCompareSelected
            // 
            btnCompareSelected.Image = global::SalesforceDLForExcel.Properties.Resources.ImageCompare;
            btnCompareSelected.Label = StringTable.Get(154328);
            btnCompareSelected.Name = StringTable.Get(154360);
            btnCompareSelected.ShowImage = true;
            btnCompareSelected.Visible = false;
            btnCompareSelected.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ribbonMerge);
            // 
            // btnCompareOrgs
            // 
            btnCompareOrgs.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(154396)));
            btnCompareOrgs.Label = StringTable.Get(154446);
            btnCompareOrgs.Name = StringTable.Get(154480);
            btnCompareOrgs.ShowImage = true;
            btnCompareOrgs.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DeleteRootButton_Click);
            // 
            // btnCompareFiles
            // 
            btnCompareFiles.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(154518)));
            btnCompareFiles.Label = StringTable.Get(154558);
            btnCompareFiles.Name = StringTable.Get(154582);
            btnCompareFiles.ShowImage = true;
            btnCompareFiles.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DeleteMultipleButton_Click);
            // 
            // splitButtonDeploy
            // 
            splitButtonDeploy.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonDeploy.Enabled = false;
            splitButtonDeploy.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(154610)));
            splitButtonDeploy.Items.Add(btnAbandonResetState);
            splitButtonDeploy.Items.Add(btnDeployLegacy);
            splitButtonDeploy.Items.Add(btnDeployZip);
            splitButtonDeploy.Label = StringTable.Get(12986);
            splitButtonDeploy.Name = StringTable.Get(139494);
            splitButtonDeploy.SuperTip = StringTable.Get(154644);
            splitButtonDeploy.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertSplitButton_Click);
            // 
            // btnAbandonResetState
            // 
            btnAbandonResetState.Image = global::SalesforceDLForExcel.Properties.Resources.ImageReset;
            btnAbandonResetState.Label = StringTable.Get(154854);
            btnAbandonResetState.Name = StringTable.Get(154886);
            btnAbandonResetState.ShowImage = true;
            btnAbandonResetState.Visible = false;
            btnAbandonResetState.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertButton_Click);
            // 
            // btnDeployLegacy
            // 
            btnDeployLegacy.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(154922)));
            btnDeployLegacy.Label = StringTable.Get(154972);
            btnDeployLegacy.Name = StringTable.Get(155006);
            btnDeployLegacy.ShowImage = true;
            btnDeployLegacy.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertRootButton_Click);
            // 
            // btnDeployZip
            // 
            btnDeployZip.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(155044)));
            btnDeployZip.Label = StringTable.Get(155084);
            btnDeployZip.Name = StringTable.Get(155108);
            btnDeployZip.ShowImage = true;
            btnDeployZip.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(InsertMultipleButton_Click);
            // 
            // splitButtonTasks
            // 
            splitButtonTasks.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            splitButtonTasks.Enabled = false;
            splitButtonTasks.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(155136)));
            splitButtonTasks.Items.Add(btnBulkRetrieve);
            splitButtonTasks.Items.Add(btnTasksHistory);
            splitButtonTasks.Items.Add(btnTasksSettings);
            splitButtonTasks.Label = StringTable.Get(13002);
            splitButtonTasks.Name = StringTable.Get(155180);
            splitButtonTasks.SuperTip = StringTable.Get(155212);
            splitButtonTasks.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpdate_Click);
            // 
            // btnBulkRetrieve
            // 
            btnBulkRetrieve.Image = global::SalesforceDLForExcel.Properties.Resources.ImageBulk;
            btnBulkRetrieve.Label = StringTable.Get(155566);
            btnBulkRetrieve.Name = StringTable.Get(155598);
            btnBulkRetrieve.ShowImage = true;
            btnBulkRetrieve.Visible = false;
            btnBulkRetrieve.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(UpdateButton_Click);
            // 
            // btnTasksHistory
            // 
            btnTasksHistory.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(155634)));
            btnTasksHistory.Label = StringTable.Get(155684);
            btnTasksHistory.Name = StringTable.Get(155718);
            btnTasksHistory.ShowImage = true;
            btnTasksHistory.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpdate_Click);
            // 
            // btnTasksSettings
            // 
            btnTasksSettings.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(155756)));
            btnTasksSettings.Label = StringTable.Get(155796);
            btnTasksSettings.Name = StringTable.Get(155820);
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
            splitButtonSoql.Label = StringTable.Get(8860);
            splitButtonSoql.Name = StringTable.Get(155848);
            splitButtonSoql.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpsert_Click);
            // 
            // btnSoqlEditor
            // 
            btnSoqlEditor.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSoqlItem;
            btnSoqlEditor.Label = StringTable.Get(155882);
            btnSoqlEditor.Name = StringTable.Get(155928);
            btnSoqlEditor.ShowImage = true;
            btnSoqlEditor.Visible = false;
            btnSoqlEditor.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(UpsertButton_Click);
            // 
            // btnGenerateSoql
            // 
            btnGenerateSoql.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSoqlItem;
            btnGenerateSoql.Label = StringTable.Get(155976);
            btnGenerateSoql.Name = StringTable.Get(156024);
            btnGenerateSoql.ShowImage = true;
            btnGenerateSoql.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpsert_Click);
            // 
            // btnSoqlBuilder
            // 
            btnSoqlBuilder.Image = global::SalesforceDLForExcel.Properties.Resources.ImageSoqlItem;
            btnSoqlBuilder.Label = StringTable.Get(156074);
            btnSoqlBuilder.Name = StringTable.Get(156112);
            btnSoqlBuilder.ShowImage = true;
            btnSoqlBuilder.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonUpsertUsedRange_Click);
            // 
            // btnRunScript
            // 
            btnRunScript.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnRunScript.Enabled = false;
            btnRunScript.Image = global::SalesforceDLForExcel.Properties.Resources.ImageScript;
            btnRunScript.Label = StringTable.Get(156152);
            btnRunScript.Name = StringTable.Get(156182);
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
            splitButtonPackageTools.Label = StringTable.Get(156216);
            splitButtonPackageTools.Name = StringTable.Get(156230);
            splitButtonPackageTools.Visible = false;
            splitButtonPackageTools.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(LinkedButton_Click);
            // 
            // btnPackageExport
            // 
            btnPackageExport.Image = global::SalesforceDLForExcel.Properties.Resources.ImagePackage;
            btnPackageExport.Label = StringTable.Get(156250);
            btnPackageExport.Name = StringTable.Get(156272);
            btnPackageExport.ShowImage = true;
            btnPackageExport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(bulkLookups);
            // 
            // btnPackageImport
            // 
            btnPackageImport.Image = global::SalesforceDLForExcel.Properties.Resources.ImagePackage;
            btnPackageImport.Label = StringTable.Get(156298);
            btnPackageImport.Name = StringTable.Get(156330);
            btnPackageImport.ShowImage = true;
            btnPackageImport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(bulkMerge);
            // 
            // menuPackage
            // 
            menuPackage.Items.Add(btnCustomPackage);
            menuPackage.Items.Add(btnPackageXml);
            menuPackage.Label = StringTable.Get(156366);
            menuPackage.Name = StringTable.Get(146192);
            // 
            // btnCustomPackage
            // 
            btnCustomPackage.Enabled = false;
            btnCustomPackage.Image = global::SalesforceDLForExcel.Properties.Resources.ImageCustomPackage;
            btnCustomPackage.Label = StringTable.Get(156380);
            btnCustomPackage.Name = StringTable.Get(156420);
            btnCustomPackage.ShowImage = true;
            btnCustomPackage.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_dataMap_Click);
            // 
            // btnPackageXml
            // 
            btnPackageXml.Enabled = false;
            btnPackageXml.Image = global::SalesforceDLForExcel.Properties.Resources.ImagePackageXml;
            btnPackageXml.Label = StringTable.Get(156456);
            btnPackageXml.Name = StringTable.Get(156500);
            btnPackageXml.ShowImage = true;
            btnPackageXml.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(_MultipleExcelMaps_Click);
            // 
            // btnRetrieveMetadata
            // 
            btnRetrieveMetadata.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnRetrieveMetadata.Enabled = false;
            btnRetrieveMetadata.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(156526)));
            btnRetrieveMetadata.Label = StringTable.Get(6306);
            btnRetrieveMetadata.Name = StringTable.Get(156576);
            btnRetrieveMetadata.ShowImage = true;
            btnRetrieveMetadata.SuperTip = resources.GetString(StringTable.Get(156614));
            btnRetrieveMetadata.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(AnalyzeLayoutsButton_Click);
            // 
            // btnDescribe
            // 
            btnDescribe.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnDescribe.Enabled = false;
            btnDescribe.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(156670)));
            btnDescribe.Label = StringTable.Get(156700);
            btnDescribe.Name = StringTable.Get(156738);
            btnDescribe.ShowImage = true;
            btnDescribe.SuperTip = StringTable.Get(156756);
            btnDescribe.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(FieldUtilizationButton_Click);
            // 
            // btnCreateTemplate
            // 
            btnCreateTemplate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnCreateTemplate.Enabled = false;
            btnCreateTemplate.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(156872)));
            btnCreateTemplate.Label = StringTable.Get(156918);
            btnCreateTemplate.Name = StringTable.Get(156948);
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
            splitButtonExportData.Label = StringTable.Get(156982);
            splitButtonExportData.Name = StringTable.Get(157028);
            splitButtonExportData.SuperTip = StringTable.Get(157056);
            splitButtonExportData.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ConvertLeadsButton_Click);
            // 
            // btnRefresh
            // 
            btnRefresh.Image = global::SalesforceDLForExcel.Properties.Resources.ImageExportItem;
            btnRefresh.Label = StringTable.Get(40362);
            btnRefresh.Name = StringTable.Get(157220);
            btnRefresh.ShowImage = true;
            btnRefresh.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(convertLeadsToolStripMenuItem_Click);
            // 
            // btnExportData
            // 
            btnExportData.Image = global::SalesforceDLForExcel.Properties.Resources.ImageExportItem;
            btnExportData.Label = StringTable.Get(157254);
            btnExportData.Name = StringTable.Get(157274);
            btnExportData.ShowImage = true;
            btnExportData.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(convertLeadsCurrentSheetToolStripMenuItem_Click);
            // 
            // btnImportData
            // 
            btnImportData.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnImportData.Enabled = false;
            btnImportData.Image = global::SalesforceDLForExcel.Properties.Resources.ImageImport;
            btnImportData.Label = StringTable.Get(157308);
            btnImportData.Name = StringTable.Get(157348);
            btnImportData.ShowImage = true;
            btnImportData.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(regularMerge);
            // 
            // btnSchema
            // 
            btnSchema.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnSchema.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(157392)));
            btnSchema.Label = StringTable.Get(157434);
            btnSchema.Name = StringTable.Get(157460);
            btnSchema.ShowImage = true;
            btnSchema.SuperTip = StringTable.Get(157490);
            btnSchema.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ResolveDependentPicklistsButton_Click);
            // 
            // btnDataChangeTool
            // 
            btnDataChangeTool.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnDataChangeTool.Image = global::SalesforceDLForExcel.Properties.Resources.ImageDataChange;
            btnDataChangeTool.Label = StringTable.Get(11894);
            btnDataChangeTool.Name = StringTable.Get(157682);
            btnDataChangeTool.ShowImage = true;
            btnDataChangeTool.SuperTip = StringTable.Get(157700);
            btnDataChangeTool.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(DiffButton_Click);
            // 
            // btnOptions
            // 
            btnOptions.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnOptions.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(157938)));
            btnOptions.Label = StringTable.Get(139980);
            btnOptions.Name = StringTable.Get(157976);
            btnOptions.ShowImage = true;
            btnOptions.SuperTip = StringTable.Get(158002);
            btnOptions.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonSettings_Click);
            // 
            // btnHelp
            // 
            btnHelp.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnHelp.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(158062)));
            btnHelp.Label = StringTable.Get(158098);
            btnHelp.Name = StringTable.Get(158116);
            btnHelp.ShowImage = true;
            btnHelp.SuperTip = StringTable.Get(158140);
            btnHelp.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(ButtonOpenHelp_Click);
            // 
            // btnAbout
            // 
            btnAbout.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnAbout.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(158202)));
            btnAbout.Label = StringTable.Get(1384);
            btnAbout.Name = StringTable.Get(158234);
            btnAbout.ShowImage = true;
            btnAbout.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(AboutButton_Click);
            // 
            // btnDebug
            // 
            btnDebug.Label = StringTable.Get(20418);
            btnDebug.Name = StringTable.Get(20418);
            btnDebug.Visible = false;
            btnDebug.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(EnableLoggingButton_Click);
            // 
            // btnDataChange
            // 
            btnDataChange.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnDataChange.Enabled = false;
            btnDataChange.Image = global::SalesforceDLForExcel.Properties.Resources.ImageDataChange;
            btnDataChange.Label = StringTable.Get(158254);
            btnDataChange.Name = StringTable.Get(158288);
            btnDataChange.ShowImage = true;
            btnDataChange.Visible = false;
            btnDataChange.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(SortButton_Click);
            // 
            // btnFeedback
            // 
            btnFeedback.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            btnFeedback.Image = (System.Drawing.Image)(resources.GetObject(StringTable.Get(158308)));
            btnFeedback.Label = StringTable.Get(2686);
            btnFeedback.Name = StringTable.Get(158346);
            btnFeedback.ShowImage = true;
            btnFeedback.SuperTip = StringTable.Get(158372);
            btnFeedback.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(AboutToolStrip_Click);
            // 
            // Ribbon1
            // 
            Name = StringTable.Get(158444);
            RibbonType = StringTable.Get(158462);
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

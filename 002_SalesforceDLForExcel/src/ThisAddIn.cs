using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using SalesforceDLForExcel.Logging;
using SalesforceDLForExcel.Http;

namespace SalesforceDLForExcel
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        #region Variables
        public class LicenseCheckResult
        {
            public bool isSiteLicenseNotFound;
            public bool isSiteLicenseAtCapacity;
            public bool isCommercial;
            public bool isExpired;
            public bool isNotRegistered;
            public int daysRemaining;
        }

        /// <summary>
        /// Raised after the version check: true when a newer version is available.
        /// </summary>
        internal static event Action<bool> UpdateLoginStatus;

        internal static event Action<bool> UpdateDynamicRibbonButtons;

        internal static bool LoginInProcess;
        internal static bool IsLoggedIn;

        internal static SforceService SforceAPIClient;

        private static Microsoft.Office.Interop.Excel.Worksheet activeWorksheet;
        private static Microsoft.Office.Interop.Excel.DocEvents_SelectionChangeEventHandler selectionChangeHandler;
        private static Microsoft.Office.Interop.Excel.DocEvents_ChangeEventHandler changeHandler;
        private static Microsoft.Office.Interop.Excel.DocEvents_BeforeDoubleClickEventHandler beforeDoubleClickHandler;

        public static Dictionary<int, List<int>> ControllingToDependentFieldDic;
        public static Dictionary<int, int> DependentToControllingFieldDic;

        public static System.Timers.Timer LoginTimer;

        private bool workbookActivated;

        internal static string LatestVersion = "";

        internal static List<int> ClearIndexList = new List<int>();

        internal static LoginResult SforceLoginResult;

        internal static string MetadataServerUrl;

        internal static string LoginUserName;

        internal static VersionCheckResult VersionCheckStatus;

        internal enum UpdateStatus
        {
            Pending,
            Installed
        }

        internal static UpdateStatus CurrentUpdateStatus;

        private static string _LocalDir;

        internal static string OrganizationInfo;

        private ExcelEditorModeEventPublisher excelEditorModeEventPublisher;
        internal static Ribbon1 ribbon;

        private AddInUtilities addinUtilities;

        #endregion

        public ThisAddIn(Microsoft.Office.Tools.Excel.ApplicationFactory factory, IServiceProvider serviceProvider)
            : base(factory, serviceProvider, "AddIn", "ThisAddIn")
        {
            Globals.Factory = factory;
        }

        internal static string GetLocalDir()
        {
            if (_LocalDir == null)
            {
                    try
                    {
                        string dir = "";
                        if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("S4E")))
                        {
                            dir = Environment.GetEnvironmentVariable("S4E");
                        }
                        else
                        {
                            dir = Path.Combine(Environment.CurrentDirectory, "S4E");
                        }

                        if (!Directory.Exists(dir))
                        {
                            Directory.CreateDirectory(dir);
                        }
                        _LocalDir = dir;

                    }
                    catch {
                        return null;
                    }
            }
            else
            {
                return _LocalDir;
            }
            return _LocalDir;
        }

        /// <summary>
        /// Convenient method to get the range selection
        /// </summary>
        /// <returns></returns>
        internal static Microsoft.Office.Interop.Excel.Range GetActiveRange()
        {
            return Globals.ThisAddIn.Application.ActiveWindow.RangeSelection;
        }

        internal static Microsoft.Office.Interop.Excel.Workbook ActiveWorkBook
        {
            get { return Globals.ThisAddIn.Application.ActiveWorkbook; }
        }

        /// <summary>
        /// The queries and report ids stored in the sheets of the active workbook.
        /// </summary>
        internal static List<string> GetQueries()
        {
            List<string> queries = new List<string>();
            if (ActiveWorkBook == null)
            {
                return queries;
            }

            DocumentProperties documentProperties = new DocumentProperties();
            foreach (Microsoft.Office.Interop.Excel.Worksheet sheet in ActiveWorkBook.Worksheets)
            {
                string query = documentProperties.GetReportIdOrQueryForSheet(sheet);
                if (!string.IsNullOrEmpty(query))
                {
                    queries.Add(query);
                }
            }
            return queries;
        }

        /// <summary>
        /// Column number as the sheet names it: 1 is A, 27 is AA.
        /// </summary>
        internal static string NumberToLetters(int number)
        {
            string letters = "";
            while (number > 0)
            {
                int remainder = (number - 1) % 26;
                letters = (char)('A' + remainder) + letters;
                number = (number - 1) / 26;
            }
            return letters;
        }

        /// <summary>
        /// The updater's argument: the folder it downloads the update into.
        /// </summary>
        internal static string GetUpdaterArguments()
        {
            return "\"" + GetLocalDir() + "\"";
        }

        /// <summary>
        /// Opens the settings, where settings are imported.
        /// </summary>
        internal static void ShowSettingsDialog()
        {
            new SettingsDialog().ShowDialog();
        }

        internal static void LockCells()
        {
        }

        internal static void PrepareSheetForRefresh()
        {
        }

        internal static void Unprotect()
        {
        }

        internal static void ProtectFormula(Microsoft.Office.Interop.Excel.Range range)
        {
        }

        internal static List<int> GetRowIndexList()
        {
            List<int> rowIndexes = new List<int>();
            return rowIndexes;
        }

        internal static void UpdateRowIndex(int rowIndex)
        {
        }

        internal static void ProcessPendingEvents()
        {
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Returns the sheet row that lies the given number of rows below the top of the selection.
        /// </summary>
        internal static int GetSheetRow(int offset)
        {
            Microsoft.Office.Interop.Excel.Range activeRange = GetActiveRange();
            return activeRange.Row + offset - 1;
        }

        internal static bool IsLicenseValid()
        {
            try
            {
                if (LoginInProcess)
                {
                    return true;
                }

                LicenseActivationForm licenseForm = new LicenseActivationForm();
                if (licenseForm.LicenseResult == null)
                {
                    Logger.ShowError(StringTable.Get(158598), "");
                    return false;
                }

                if (licenseForm.LicenseResult.isNotRegistered || licenseForm.LicenseResult.isSiteLicenseNotFound)
                {
                    return false;
                }

                if (licenseForm.LicenseResult.isSiteLicenseAtCapacity)
                {
                    return false;
                }

                if (licenseForm.LicenseResult.isCommercial)
                {
                    return !licenseForm.LicenseResult.isExpired;
                }

                licenseForm.ShowDialog();
                if (licenseForm.LicenseResult.isExpired)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.LogException(e);
                Logger.ShowError(e.Message, "");
            }
            return false;
        }

        internal static void LoadOrganizationInfo()
        {
            Salesforce.Query = new SoqlBuilder.SoqlQuery();
            Salesforce.Query.SetWholeQueryString(StringTable.Get(158960));
            string errorMessage;
            DataTable resultTable = Salesforce.RetrieveData(false, false, out errorMessage, false);
            if (errorMessage == "" && resultTable != null)
            {
                OrganizationInfo = resultTable.Rows[0].ItemArray[0].ToString();
            }
            else
            {
                Logger.WriteLog(StringTable.Get(159046) + errorMessage);
            }
        }

        internal static bool IsRowDisplayed(Microsoft.Office.Interop.Excel.Worksheet ws, int rowNumber)
        {
            object cell = ws.Cells[rowNumber, 1];
            object rowInfo = GetMemberValue(GetMemberValue(cell, StringTable.Get(5368)), StringTable.Get(5368));
            if (Convert.ToBoolean(GetMemberValue(rowInfo, StringTable.Get(159110))))
            {
                return false;
            }
            return true;
        }

        #region Batching
        internal static List<sObject[]> SplitIntoUpdateBatches(List<sObject> records)
        {
            return SplitIntoBatches(records, Properties.Settings.Default.BatchSizeForUpdate);
        }

        internal static List<sObject[]> SplitIntoInsertBatches(List<sObject> records)
        {
            return SplitIntoBatches(records, Properties.Settings.Default.BatchSizeForInsert);
        }

        internal static List<string[]> SplitIntoDeleteBatches(string[] ids)
        {
            return SplitIntoBatches(ids, Properties.Settings.Default.BatchSizeForDelete);
        }

        internal static List<LeadConvert[]> SplitIntoLeadConvertBatches(LeadConvert[] leadConverts)
        {
            return SplitIntoBatches(leadConverts, Properties.Settings.Default.BatchSizeForDelete);
        }

        private static List<T[]> SplitIntoBatches<T>(IList<T> items, int batchSize)
        {
            List<T[]> batches = new List<T[]>();
            int remaining = items.Count;
            int offset = 0;
            while (remaining > 0)
            {
                T[] batch;
                if (remaining >= batchSize)
                {
                    batch = new T[batchSize];
                }
                else
                {
                    batch = new T[remaining];
                }

                for (int index = 0; index < batchSize; index++)
                {
                    if (index + offset == items.Count)
                    {
                        break;
                    }
                    batch[index] = items[index + offset];
                    remaining--;
                }
                batches.Add(batch);
                offset += batchSize;
            }
            return batches;
        }

        internal static DeleteResult[] MergeDeleteResults(List<DeleteResult[]> deleteResults)
        {
            return MergeResults(deleteResults);
        }

        internal static LeadConvertResult[] MergeLeadConvertResults(List<LeadConvertResult[]> leadConvertResults)
        {
            return MergeResults(leadConvertResults);
        }

        private static T[] MergeResults<T>(List<T[]> resultBatches)
        {
            int total = 0;
            foreach (T[] batch in resultBatches)
            {
                total += batch.Length;
            }

            T[] merged = new T[total];
            int offset = 0;
            foreach (T[] batch in resultBatches)
            {
                batch.CopyTo(merged, offset);
                offset += batch.Length;
            }
            return merged;
        }
        #endregion

        #region Custom Code & Business logic
        public static LicenseCheckResult CheckRegistration(string activationCode)
        {
            try
            {
                string strFNameLname = GetUniqueID();
                Logger.WriteLog("Unique ID is " + strFNameLname);
            }
            catch (Exception e)
            {
                Logger.LogException(e);
                return null;
            }

            var content = "";
            string siteLicenseUserName = "";

            try
            {
                if (Properties.Settings.Default.SiteLicenseUserName != null)
                {
                    siteLicenseUserName = "&f=" + System.Web.HttpUtility.UrlEncode(Properties.Settings.Default.SiteLicenseUserName);
                }

                var strUrl = Properties.Settings.Default.ActivationServiceUrl + "&act=" + activationCode.Trim() + "&l=" + GetUniqueID().ToString() + siteLicenseUserName.Trim();

                content = HttpHelper.GetFromUrl(strUrl).ToString();
                Logger.WriteLog("LicenseCheckResult = " + content);

                LicenseCheckResult licenseCheckResult;
                var wsnew = content.Split(new Char[] { ',' });

                if (wsnew.Length == 1 || wsnew.Length == 2)
                {
                    licenseCheckResult = ProcessLicenseStatus(wsnew);
                }
                else
                {
                    HtmlMessageForm htmlForm = new HtmlMessageForm();
                    htmlForm.Browser.DocumentText = content;
                    htmlForm.ShowDialog();
                    if (htmlForm.IsCancelled)
                    {
                        return null;
                    }
                    licenseCheckResult = ProcessLicenseStatus(htmlForm.Browser.DocumentText.Split(new Char[] { ',' }));
                }

                if (licenseCheckResult == null)
                {
                    return null;
                }
                else
                {
                    return licenseCheckResult;
                }
            }
            catch (Exception e)
            {
                Logger.ShowError(e.Message, "Unable to validate.  Check connection and security settings.");
                Logger.LogException(e);
                return null;
            }
        }

        private static LicenseCheckResult ProcessLicenseStatus(string[] ws)
        {
            try
            {
                if (ws == null)
                {
                    return null;
                }

                string status;
                string expiresInDays = "";
                LicenseCheckResult licenseCheckResult;

                status = ws[0].Trim();
                if (ws.Length == 2)
                {
                    expiresInDays = ws[1].Trim();
                }
                licenseCheckResult = new LicenseCheckResult();

                if (status == StringTable.Get(6672))
                {
                    licenseCheckResult.isCommercial = false;
                    licenseCheckResult.isSiteLicenseNotFound = false;
                    licenseCheckResult.isNotRegistered = true;
                    Logger.WriteLog(StringTable.Get(159450));
                    return licenseCheckResult;
                }
                else if (status == StringTable.Get(6468))
                {
                    licenseCheckResult.isCommercial = false;
                    licenseCheckResult.isSiteLicenseNotFound = false;
                    licenseCheckResult.isNotRegistered = false;
                    licenseCheckResult.isExpired = false;
                    licenseCheckResult.daysRemaining = System.Convert.ToInt16(expiresInDays);
                    Logger.WriteLog(StringTable.Get(159502) + expiresInDays);
                    return licenseCheckResult;
                }
                else if (status == StringTable.Get(6498))
                {
                    licenseCheckResult.isCommercial = false;
                    licenseCheckResult.isSiteLicenseNotFound = false;
                    licenseCheckResult.isNotRegistered = false;
                    licenseCheckResult.isExpired = true;
                    Logger.WriteLog(StringTable.Get(159568));
                    return licenseCheckResult;
                }
                else if (status == StringTable.Get(6428))
                {
                    licenseCheckResult.isCommercial = true;
                    licenseCheckResult.isSiteLicenseNotFound = false;
                    licenseCheckResult.isNotRegistered = false;
                    licenseCheckResult.isExpired = false;
                    if (expiresInDays != "")
                    {
                        licenseCheckResult.daysRemaining = System.Convert.ToInt16(expiresInDays);
                    }
                    Logger.WriteLog(StringTable.Get(159616) + expiresInDays);
                    return licenseCheckResult;
                }
                else if (status == StringTable.Get(6544))
                {
                    licenseCheckResult.isCommercial = true;
                    licenseCheckResult.isSiteLicenseNotFound = false;
                    licenseCheckResult.isNotRegistered = false;
                    licenseCheckResult.isExpired = true;
                    LicenseExpiredBox expiredForm = new LicenseExpiredBox();
                    expiredForm.ShowDialog();
                    Logger.WriteLog(StringTable.Get(159692));
                    return licenseCheckResult;
                }
                else if (status == "not found")
                {
                    licenseCheckResult.isCommercial = false;
                    licenseCheckResult.isSiteLicenseNotFound = true;
                    licenseCheckResult.isNotRegistered = false;
                    licenseCheckResult.isExpired = false;
                    Logger.ShowError("License was not found - marked as Trial", "");
                    Logger.WriteLog("License not found - checking for site license result");
                    return licenseCheckResult;
                }
                else if (status == StringTable.Get(160082))
                {
                    licenseCheckResult.isSiteLicenseAtCapacity = true;
                    Logger.ShowError(StringTable.Get(160134), StringTable.Get(160540));
                    return licenseCheckResult;
                }
                else if (status == StringTable.Get(160592))
                {
                    licenseCheckResult.isCommercial = false;
                    licenseCheckResult.isSiteLicenseNotFound = false;
                    licenseCheckResult.isNotRegistered = true;
                    licenseCheckResult.isExpired = false;
                    Logger.WriteLog(StringTable.Get(160706));
                    return licenseCheckResult;
                }

                HtmlMessageForm htmlForm = new HtmlMessageForm();
                htmlForm.Browser.DocumentText = status;
                htmlForm.ShowDialog();
                if (htmlForm.IsCancelled)
                {
                    return null;
                }
                return ProcessLicenseStatus(htmlForm.Browser.DocumentText.Split(new Char[] { ',' }));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Compares the published version number with the version of this add-in.
        /// </summary>
        private VersionCheckResult CheckForNewVersion()
        {
            try
            {
                StringBuilder response = HttpHelper.GetFromUrl(StringTable.Get(160840));
                if (response == null)
                {
                    return VersionCheckResult.CheckFailed;
                }

                string latestVersion = response.ToString();
                int latestVersionNumber = Convert.ToInt32(latestVersion.Replace(StringTable.Get(5696), ""));
                int currentVersionNumber = Convert.ToInt32(Assembly.GetExecutingAssembly().GetName().Version.ToString().Replace(StringTable.Get(5696), ""));
                LatestVersion = latestVersion;
                if (latestVersionNumber <= currentVersionNumber)
                {
                    return VersionCheckResult.UpToDate;
                }
                return VersionCheckResult.UpdateAvailable;
            }
            catch (Exception e)
            {
                Logger.LogException(e);
                return VersionCheckResult.CheckFailed;
            }
        }

        private void VersionCheckCompleted(IAsyncResult asyncResult)
        {
            try
            {
                AsyncResult result = (AsyncResult)asyncResult;
                Func<VersionCheckResult> versionCheck = (Func<VersionCheckResult>)result.AsyncDelegate;
                VersionCheckStatus = versionCheck.EndInvoke(asyncResult);
                if (UpdateLoginStatus != null)
                {
                    if (VersionCheckStatus == VersionCheckResult.UpdateAvailable)
                    {
                        UpdateLoginStatus(true);
                    }
                    else
                    {
                        UpdateLoginStatus(false);
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogException(e);
            }
        }

        internal static string GetUniqueID()
        {
            string strLocalMACAddres = "";
            string query1 = StringTable.Get(160978);
            ManagementObjectSearcher searcher1 = new ManagementObjectSearcher(query1);
            try
            {
                ManagementObjectCollection queryCollection1 = searcher1.Get();
                foreach (ManagementObject mo in queryCollection1)
                {
                    strLocalMACAddres += (string)mo[StringTable.Get(161060)];
                }
            }
            catch
            {
                strLocalMACAddres = StringTable.Get(161086);
            }

            string strProcessorId = StringTable.Get(161130);
            ManagementObject currentProcessor0ID = new ManagementObject(StringTable.Get(161136) + strProcessorId + StringTable.Get(161196));
            string strFNameLname = "";
            try
            {
                currentProcessor0ID.Get();
                strFNameLname = currentProcessor0ID[StringTable.Get(161204)].ToString();
            }
            catch
            {
                strFNameLname = StringTable.Get(161244);
            }

            string strLoginName = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            return EncodeTo64(strLoginName + strLocalMACAddres + strFNameLname);
        }

        /// <summary>
        /// Loads the fields of the current user, the user's profile and the user's role into the common settings.
        /// </summary>
        internal static void CommonLoginSettings()
        {
            try
            {
                Dictionary<string, object> commonSettingsNode = Salesforce.UserAndProfileFields;

                GetUserInfoResult result = ThisAddIn.SforceAPIClient.getUserInfo();
                commonSettingsNode[StringTable.Get(161298)] = result.userId;
                commonSettingsNode[StringTable.Get(161354)] = result.roleId;
                commonSettingsNode[StringTable.Get(161418)] = result.profileId;
                commonSettingsNode[StringTable.Get(161488)] = result.roleId;
                commonSettingsNode[StringTable.Get(161552)] = result.profileId;

                LoadRecordFields(commonSettingsNode, StringTable.Get(161614), StringTable.Get(161626), StringTable.Get(161660), result.userId);
                LoadRecordFields(commonSettingsNode, StringTable.Get(161710), StringTable.Get(161728), StringTable.Get(161750), result.profileId);
                LoadRecordFields(commonSettingsNode, StringTable.Get(161806), StringTable.Get(161826), StringTable.Get(161850), result.roleId);
            }
            catch (Exception e)
            {
                Logger.LogException(e);
            }
        }

        private static void LoadRecordFields(Dictionary<string, object> commonSettingsNode, string objectName, string keyPrefix, string whereClause, string recordId)
        {
            Dictionary<string, string> dependentFields = new Dictionary<string, string>();
            List<string> fieldNames = new List<string>();
            DescribeSObjectResult describeObjectResult = Salesforce.GetObjectFields(objectName);
            if (describeObjectResult != null)
            {
                foreach (Field field in describeObjectResult.fields)
                {
                    fieldNames.Add(field.name);
                    dependentFields[field.name] = field.type.ToString();
                    commonSettingsNode[keyPrefix + field.name + StringTable.Get(54756) + field.type.ToString()] = "";
                }
            }

            Salesforce.Query.SetWholeQueryString(StringTable.Get(161642) + string.Join(",", fieldNames) + whereClause + EscapeSoqlValue(recordId) + StringTable.Get(2852));
            string nErr;
            DataTable userDT = Salesforce.RetrieveData(false, false, out nErr, true);
            if (userDT != null && nErr == "")
            {
                for (int i = 0; i < userDT.Columns.Count; i++)
                {
                    foreach (DataRow myRow in userDT.Rows)
                    {
                        commonSettingsNode[keyPrefix + fieldNames[i] + StringTable.Get(54756) + dependentFields[fieldNames[i]]] = myRow[userDT.Columns[i].ColumnName];
                    }
                }
            }
        }

        private static string EscapeSoqlValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        private static string EncodeTo64(string toEncode)
        {
            if (string.IsNullOrEmpty(toEncode))
            {
                return string.Empty;
            }

            try
            {
                using (SHA1Managed sha1 = new SHA1Managed())
                {
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(toEncode);
                    byte[] hash = sha1.ComputeHash(bytes);
                    return BitConverter.ToString(hash).Replace(StringTable.Get(13888), string.Empty);
                }
            }
            catch
            {
                HMACSHA1 hmacsha1 = new HMACSHA1(System.Text.Encoding.UTF8.GetBytes(toEncode));
                try
                {
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(toEncode);
                    byte[] hash = hmacsha1.ComputeHash(bytes);
                    return BitConverter.ToString(hash).Replace(StringTable.Get(13888), string.Empty);
                }
                finally
                {
                    hmacsha1.Dispose();
                }
            }
        }

        internal static string RequestSiteLicenseCode()
        {
            Logger.WriteLog(StringTable.Get(163026));
            string url = StringTable.Get(163080) + GetUniqueID();
            string response = HttpHelper.GetFromUrl(url).ToString();
            double number;
            if (double.TryParse(response, out number))
            {
                Properties.Settings.Default.IsSiteLicense = false;
                return response;
            }

            Logger.WriteLog(StringTable.Get(163210) + response);
            Logger.WriteLog(StringTable.Get(163282) + response);
            HtmlMessageForm htmlForm = new HtmlMessageForm();
            htmlForm.Browser.DocumentText = response;
            htmlForm.ShowDialog();
            if (htmlForm.IsCancelled)
            {
                return null;
            }
            return htmlForm.ResultText;
        }

        internal static void OpenPurchasePage()
        {
            string url = StringTable.Get(163338);
            if (string.IsNullOrEmpty(Properties.Settings.Default.ActivationCode))
            {
                Process.Start(url);
            }
            else
            {
                Process.Start(url + StringTable.Get(163432) + Uri.EscapeDataString(Properties.Settings.Default.ActivationCode));
            }
        }
        #endregion

        #region Ribbon
        private void DisableRibbonButtons()
        {
            try
            {
                foreach (RibbonControl control in ribbon.groupLogin.Items)
                {
                    control.Enabled = false;
                }
                foreach (RibbonControl control in ribbon.groupTools.Items)
                {
                    control.Enabled = false;
                }
                foreach (RibbonControl control in ribbon.groupData.Items)
                {
                    if (control.Name != StringTable.Get(139418))
                    {
                        control.Enabled = false;
                    }
                }
                foreach (RibbonControl control in ribbon.groupMetadata.Items)
                {
                    control.Enabled = false;
                }
            }
            catch (Exception e)
            {
                Logger.WriteLog(StringTable.Get(162520));
                Logger.LogException(e);
            }
        }

        private void EnableRibbonButtons()
        {
            try
            {
                foreach (RibbonControl control in ribbon.groupTools.Items)
                {
                    control.Enabled = true;
                }
                foreach (RibbonControl control in ribbon.groupLogin.Items)
                {
                    control.Enabled = true;
                }
                if (LoginInProcess)
                {
                    foreach (RibbonControl control in ribbon.groupData.Items)
                    {
                        control.Enabled = true;
                    }
                    foreach (RibbonControl control in ribbon.groupMetadata.Items)
                    {
                        control.Enabled = true;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteLog(StringTable.Get(162578));
                Logger.LogException(e);
            }
        }

        private void HideShowRibbonButtonsForPlayer(Microsoft.Office.Interop.Excel.Worksheet ws)
        {
            DocumentProperties documentProperties = new DocumentProperties();

            DocumentProperties.DMLOperation[] dmlOperations = documentProperties.GetDMLOperationsForSheet(ws);
            HideBulkOperationButtons();
            foreach (DocumentProperties.DMLOperation dmlOperation in dmlOperations)
            {
                switch (dmlOperation)
                {
                    case DocumentProperties.DMLOperation.delete: ribbon.btnCompareSelected.Visible = true; ribbon.btnCompareSelected.Visible = true; break;
                    case DocumentProperties.DMLOperation.insert: ribbon.btnAbandonResetState.Visible = true; ribbon.btnAbandonResetState.Visible = true; break;
                    case DocumentProperties.DMLOperation.upsert: ribbon.btnSoqlEditor.Visible = true; ribbon.btnSoqlEditor.Visible = true; break;
                    case DocumentProperties.DMLOperation.update: ribbon.btnBulkRetrieve.Visible = true; ribbon.btnBulkRetrieve.Visible = true; break;
                }
            }
        }

        private void HideBulkOperationButtons()
        {
            ribbon.btnCompareSelected.Visible = false;
            ribbon.btnAbandonResetState.Visible = false;
            ribbon.btnSoqlEditor.Visible = false;
            ribbon.btnBulkRetrieve.Visible = false;
            ribbon.btnDataChange.Visible = false;
        }
        #endregion

        #region Excel events
        private void ExcelApplication_WorkbookBeforeSave(Microsoft.Office.Interop.Excel.Workbook wb, bool saveAsUI, ref bool cancel)
        {
        }

        private void ExcelApplication_WorkbookDeactivate(Microsoft.Office.Interop.Excel.Workbook Wb)
        {
        }

        private void Workbook_BeforeClose(ref bool cancel)
        {
            DisableRibbonButtons();
        }

        private void ExcelApplication_WorkbookBeforeClose(Microsoft.Office.Interop.Excel.Workbook wb, ref bool cancel)
        {
        }

        /// <summary>
        /// Leaving edit mode enables the ribbon buttons again.
        /// </summary>
        private void ThisAddIn_EditModeOff(object sender, EventArgs e)
        {
            EnableRibbonButtons();
        }

        /// <summary>
        /// While a cell is edited the ribbon buttons are disabled.
        /// </summary>
        private void ThisAddIn_EditModeOn(object sender, EventArgs e)
        {
            try
            {
                DisableRibbonButtons();
                Microsoft.Office.Interop.Excel.Range selectedCell = Globals.ThisAddIn.Application.Selection[1, 1];
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
            }
        }

        /// <summary>
        /// On a workbook activation the ribbon buttons are enabled and the edit mode publisher is recreated.
        /// </summary>
        private void ExcelApplication_WorkbookActivate(Microsoft.Office.Interop.Excel.Workbook Wb)
        {
            workbookActivated = true;
            try
            {
                EnableRibbonButtons();
                Wb.BeforeClose -= new Microsoft.Office.Interop.Excel.WorkbookEvents_BeforeCloseEventHandler(Workbook_BeforeClose);
                Wb.BeforeClose += new Microsoft.Office.Interop.Excel.WorkbookEvents_BeforeCloseEventHandler(Workbook_BeforeClose);

                if (excelEditorModeEventPublisher != null)
                {
                    excelEditorModeEventPublisher.Dispose();
                }
                excelEditorModeEventPublisher = new ExcelEditorModeEventPublisher(this.Application);
                excelEditorModeEventPublisher.EditModeOn += new EventHandler(ThisAddIn_EditModeOn);
                excelEditorModeEventPublisher.EditModeOff += new EventHandler(ThisAddIn_EditModeOff);

                if (Wb.ActiveSheet != null)
                {
                    HideShowRibbonButtonsForPlayer(Wb.ActiveSheet);
                }

                if (Properties.Settings.Default.SettingsUpgradeRequired)
                {
                    Properties.Settings.Default.Upgrade();
                    Properties.Settings.Default.SettingsUpgradeRequired = false;
                    Properties.Settings.Default.Save();
                }
            }
            catch (System.Exception e)
            {
                Logger.WriteLog("A Spreadsheet may contain features not supported by this version of this Add In");
                Logger.LogException(e);
            }

        }

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            try
            {
                ribbon = Globals.Ribbons.Ribbon1;

                this.Application.WorkbookActivate += new Microsoft.Office.Interop.Excel.AppEvents_WorkbookActivateEventHandler(ExcelApplication_WorkbookActivate);
                this.Application.SheetActivate += new Microsoft.Office.Interop.Excel.AppEvents_SheetActivateEventHandler(ExcelApplication_SheetActivate);
                this.Application.WorkbookBeforeSave += new Microsoft.Office.Interop.Excel.AppEvents_WorkbookBeforeSaveEventHandler(ExcelApplication_WorkbookBeforeSave);
                this.Application.WorkbookDeactivate += new Microsoft.Office.Interop.Excel.AppEvents_WorkbookDeactivateEventHandler(ExcelApplication_WorkbookDeactivate);
                this.Application.WorkbookBeforeClose += new Microsoft.Office.Interop.Excel.AppEvents_WorkbookBeforeCloseEventHandler(ExcelApplication_WorkbookBeforeClose);

                new Func<VersionCheckResult>(CheckForNewVersion).BeginInvoke(VersionCheckCompleted, null);
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
            }
        }

        /// <summary>
        /// Attaches the worksheet handlers to the activated sheet; detaching first keeps a sheet
        /// that is activated again from getting them twice.
        /// </summary>
        private void RegisterWorksheetEvents(ref Microsoft.Office.Interop.Excel.Worksheet worksheet)
        {
            if (selectionChangeHandler == null)
            {
                selectionChangeHandler = new Microsoft.Office.Interop.Excel.DocEvents_SelectionChangeEventHandler(Worksheet_SelectionChange);
                changeHandler = new Microsoft.Office.Interop.Excel.DocEvents_ChangeEventHandler(Worksheet_Change);
                beforeDoubleClickHandler = new Microsoft.Office.Interop.Excel.DocEvents_BeforeDoubleClickEventHandler(Worksheet_BeforeDoubleClick);
            }

            worksheet.SelectionChange -= selectionChangeHandler;
            worksheet.Change -= changeHandler;
            worksheet.BeforeDoubleClick -= beforeDoubleClickHandler;

            worksheet.SelectionChange += selectionChangeHandler;
            worksheet.Change += changeHandler;
            worksheet.BeforeDoubleClick += beforeDoubleClickHandler;
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            try
            {
                Properties.Settings.Default.Save();
                excelEditorModeEventPublisher.EditModeOn -= new EventHandler(ThisAddIn_EditModeOn);
                excelEditorModeEventPublisher.EditModeOff -= new EventHandler(ThisAddIn_EditModeOff);
                excelEditorModeEventPublisher.Dispose();
                excelEditorModeEventPublisher = null;
                if (LoginTimer != null)
                {
                    LoginTimer.Stop();
                    LoginTimer.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// When a worksheet is activated, the controlling/dependent field dictionaries are rebuilt asynchronously.
        /// </summary>
        /// <param name="Sh"></param>
        private void ExcelApplication_SheetActivate(object Sh)
        {
            Action createDictionaries = null;
            try
            {
                Stopwatch s = Stopwatch.StartNew();
                if (createDictionaries == null)
                {
                    createDictionaries = () =>
                    {
                        ControllingToDependentFieldDic = Salesforce.BuildControllingToDependentFieldDictionary((Microsoft.Office.Interop.Excel.Worksheet)Sh, out DependentToControllingFieldDic);
                    };

                }
                createDictionaries.BeginInvoke((r) =>
                {
                }, null);

                activeWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)Sh;
                RegisterWorksheetEvents(ref activeWorksheet);
            }
            catch (System.Exception ex)
            {
                Logger.WriteLog("A Spreadsheet may contain features not supported by this version of this Add In");
                Logger.LogException(ex);
            }
        }

        /// <summary>
        /// A double click on a multi-select picklist cell opens the value selector,
        /// on a reference cell it opens the record id lookup.
        /// </summary>
        private void Worksheet_BeforeDoubleClick(Microsoft.Office.Interop.Excel.Range Target, ref bool Cancel)
        {
            DocumentProperties documentProperties = new DocumentProperties();
            CompleteFieldInfo fieldInfo = documentProperties.GetFieldInformation(Target.Worksheet, Target.Column);
            if (fieldInfo == null)
            {
                return;
            }

            if (fieldInfo.Field.type == fieldType.multipicklist)
            {
                Cancel = true;
                MultiselectPicklistHelper picklistHelper = new MultiselectPicklistHelper();
                CompleteFieldInfo controllingField = null;
                if (DependentToControllingFieldDic.ContainsKey(Target.Column))
                {
                    controllingField = documentProperties.GetFieldInformation(Target.Worksheet, DependentToControllingFieldDic[Target.Column]);
                }

                foreach (PicklistEntry entry in fieldInfo.Field.picklistValues)
                {
                    if (controllingField == null)
                    {
                        AddPicklistItem(picklistHelper, entry.label, Target);
                        continue;
                    }

                    BitArray validFor = new BitArray(entry.validFor);
                    for (int index = 0; index < controllingField.Field.picklistValues.Length; index++)
                    {
                        object controllingValue = GetMemberValue(Target.Worksheet.Cells[Target.Row, DependentToControllingFieldDic[Target.Column]], StringTable.Get(33134));
                        if (controllingValue == null)
                        {
                            continue;
                        }
                        if (!Equals(CallMember(controllingValue, StringTable.Get(1972)), controllingField.Field.picklistValues[index].label))
                        {
                            continue;
                        }
                        if (validFor.Get(index))
                        {
                            AddPicklistItem(picklistHelper, entry.label, Target);
                        }
                    }
                }

                if (picklistHelper.ShowDialog() == DialogResult.OK)
                {
                    Globals.ThisAddIn.Application.SendKeys(StringTable.Get(163012), Missing.Value);
                    string selectedValues = "";
                    foreach (object item in picklistHelper.ListOfItems.SelectedItems)
                    {
                        selectedValues = selectedValues + item.ToString() + ";";
                    }
                    selectedValues = selectedValues.TrimEnd(new char[] { ';' });

                    bool valueChanged = Target.Value2 != selectedValues;
                    Target.Value2 = selectedValues;
                    if (valueChanged)
                    {
                        Worksheet_Change(Target);
                    }
                }
            }
            else if (fieldInfo.Field.type == fieldType.reference)
            {
                Cancel = true;
                new LookupSalesforceId().ShowDialog();
            }
        }

        /// <summary>
        /// Adds a picklist value to the selector and selects it when the cell already holds it.
        /// </summary>
        private static void AddPicklistItem(MultiselectPicklistHelper picklistHelper, string label, Microsoft.Office.Interop.Excel.Range target)
        {
            int itemIndex = -1;
            if (!picklistHelper.ListOfItems.Items.Contains(label))
            {
                itemIndex = picklistHelper.ListOfItems.Items.Add(label);
            }

            string[] currentValues = new string[0];
            if (target.Value2 != null)
            {
                currentValues = (string[])CallMember(CallMember(target.Value2, StringTable.Get(1972)), StringTable.Get(162998), ';');
            }

            foreach (string currentValue in currentValues)
            {
                if (label == currentValue && itemIndex != -1)
                {
                    picklistHelper.ListOfItems.SelectedIndices.Add(itemIndex);
                }
            }
        }

        private static object GetMemberValue(object target, string memberName)
        {
            return target.GetType().InvokeMember(memberName, BindingFlags.GetProperty, null, target, null);
        }

        private static object CallMember(object target, string memberName, params object[] args)
        {
            return target.GetType().InvokeMember(memberName, BindingFlags.InvokeMethod, null, target, args);
        }

        /// <summary>
        /// When a controlling field changes, the dependent fields of the same row get a dropdown
        /// with the values valid for the new controlling value.
        /// </summary>
        private void Worksheet_Change(Microsoft.Office.Interop.Excel.Range Target)
        {
            DocumentProperties documentProperties = new DocumentProperties();
            try
            {
                if (ControllingToDependentFieldDic != null && Target.Rows.Count == 1 && Target.Columns.Count == 1 && ControllingToDependentFieldDic.ContainsKey(Target.Column))
                {
                    bool? enforcePicklists = documentProperties.GetIsEnforcePicklists();
                    if (enforcePicklists != null && enforcePicklists.GetValueOrDefault() == true)
                    {
                        List<int> fieldColumns = ControllingToDependentFieldDic[Target.Column];
                        List<string> controllingFieldLabels = new List<string>();
                        Dictionary<string, List<string>> newValidColumnData = new Dictionary<string, List<string>>();
                        CompleteFieldInfo controllingField = documentProperties.GetFieldInformation((Microsoft.Office.Interop.Excel.Worksheet)Target.Worksheet, Target.Column);
                        if (controllingField == null) return;
                        foreach (PicklistEntry controllingETemp in controllingField.Field.picklistValues)
                        {
                            controllingFieldLabels.Add(controllingETemp.label);
                        }

                        //Performance
                        //If the controllingFieldLabels is more than 50 - it is hardly useful - and takes a time
                        if (controllingFieldLabels.Count > 50)
                        {
                            return;
                        }

                        List<CompleteFieldInfo> fieldlist = new List<CompleteFieldInfo>();
                        foreach (int col in fieldColumns)
                        {
                            var t = documentProperties.GetFieldInformation((Microsoft.Office.Interop.Excel.Worksheet)Target.Worksheet, col);
                            //Performance
                            //If a dependent field has more than 50 picklist values - it is hardly useful - and takes a time
                            if (t != null && t.Field.picklistValues.Length > 50)
                            {
                                return;
                            }
                            else if (t != null)
                            {
                                fieldlist.Add(t);
                            }
                        }

                        #region Building Dictionary with Dependent field name and valid labels.
                        foreach (CompleteFieldInfo cfinfo in fieldlist)
                        {
                            foreach (PicklistEntry dependentEValue in cfinfo.Field.picklistValues)
                            {
                                if (dependentEValue.validFor != null && dependentEValue.validFor.Length > 0)
                                {
                                    BitArray validForBitset = new BitArray(dependentEValue.validFor);
                                    for (int count = 0; count < controllingFieldLabels.Count; count++)
                                    {
                                        if (controllingFieldLabels[count].ToLower() == (string)CallMember(Target.get_Value(System.Reflection.Missing.Value), StringTable.Get(11712))
                                            && validForBitset.Get(count))
                                        {
                                            if (newValidColumnData.ContainsKey(cfinfo.Field.name) == false)
                                            {
                                                newValidColumnData[cfinfo.Field.name] = new List<string>()
                                                {
                                                    dependentEValue.label
                                                };
                                            }
                                            else
                                            {
                                                newValidColumnData[cfinfo.Field.name].Add(dependentEValue.label);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        List<Microsoft.Office.Interop.Excel.Range> consolidatedTargets = new List<Microsoft.Office.Interop.Excel.Range>();
                        foreach (int col in fieldColumns)
                        {
                            consolidatedTargets.Add(Target.Worksheet.Cells[Target.Row, col]);
                        }

                        foreach (Microsoft.Office.Interop.Excel.Range depRange in consolidatedTargets)
                        {
                            CompleteFieldInfo dependentField = documentProperties.GetFieldInformation((Microsoft.Office.Interop.Excel.Worksheet)Target.Worksheet, depRange.Column);
                            string commaSeparator = ",";

                            depRange.Validation.Delete();

                            if (System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == commaSeparator)
                            {
                                commaSeparator = ";";
                            }
                            else
                            {
                                commaSeparator = ",";
                            }

                            List<string> validValues;
                            if (!newValidColumnData.TryGetValue(dependentField.Field.name, out validValues))
                            {
                                continue;
                            }
                            string valuesAddedinDropdown = String.Join(commaSeparator, validValues.ToArray());

                            if (newValidColumnData.Count > 0 && dependentField.Field.type != fieldType.multipicklist)
                            {
                                depRange.Validation.Add(Microsoft.Office.Interop.Excel.XlDVType.xlValidateList,
                                                             Microsoft.Office.Interop.Excel.XlDVAlertStyle.xlValidAlertStop, Microsoft.Office.Interop.Excel.XlFormatConditionOperator.xlBetween,
                                                             valuesAddedinDropdown, System.Type.Missing);
                            }
                        }
                        #endregion
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.LogException(ex);
            }
        }

        private void Worksheet_SelectionChange(Microsoft.Office.Interop.Excel.Range Target)
        {
        }
        #endregion

        protected override object RequestComAddInAutomationService()
        {
            if (addinUtilities == null)
            {
                addinUtilities = new AddInUtilities();
            }
            return addinUtilities;
        }

        private void InternalStartup()
        {
            Startup += new EventHandler(ThisAddIn_Startup);
            Shutdown += new EventHandler(ThisAddIn_Shutdown);
        }

        #region VSTO generated code
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private object missing;

        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        internal global::Microsoft.Office.Interop.Excel.Application Application;

        internal Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;

        internal Microsoft.Office.Tools.SmartTagCollection VstoSmartTags;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<global::Microsoft.Office.Interop.Excel.Application>(typeof(global::Microsoft.Office.Interop.Excel.Application), StringTable.Get(163484));
            Globals.ThisAddIn = this;
            global::System.Windows.Forms.Application.EnableVisualStyles();
            this.InitializeCachedData();
            this.InitializeControls();
            this.InitializeComponents();
            this.InitializeData();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        protected override void FinishInitialization()
        {
            this.InternalStartup();
            this.OnStartup();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        protected override void InitializeDataBindings()
        {
            this.BeginInitialization();
            this.BindToData();
            this.EndInitialization();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeCachedData()
        {
            if ((this.DataHost != null))
            {
                if (((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).IsCacheInitialized)
                {
                    ((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).FillCachedData(this);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeData()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void BindToData()
        {
        }

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void StartCaching(String MemberName)
        {
            ((Microsoft.Office.Tools.ICachedDataProvider)this.DataHost).StartCaching(this, MemberName);
        }

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void StopCaching(String MemberName)
        {
            ((Microsoft.Office.Tools.ICachedDataProvider)this.DataHost).StopCaching(this, MemberName);
        }

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private bool IsCached(String MemberName)
        {
            return ((Microsoft.Office.Tools.ICachedDataProvider)this.DataHost).IsCached(this, MemberName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void BeginInitialization()
        {
            this.BeginInit();
            this.CustomTaskPanes.BeginInit();
            this.VstoSmartTags.BeginInit();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void EndInitialization()
        {
            this.VstoSmartTags.EndInit();
            this.CustomTaskPanes.EndInit();
            this.EndInit();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeControls()
        {
            this.CustomTaskPanes = Globals.Factory.CreateCustomTaskPaneCollection(null, null, StringTable.Get(163510), StringTable.Get(163510), this);
            this.VstoSmartTags = Globals.Factory.CreateSmartTagCollection(null, null, StringTable.Get(163544), StringTable.Get(163544), this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeComponents()
        {
        }

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private bool NeedsFill(String MemberName)
        {
            return ((Microsoft.Office.Tools.ICachedDataProvider)this.DataHost).NeedsFill(this, MemberName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        protected override void OnShutdown()
        {
            this.VstoSmartTags.Dispose();
            this.CustomTaskPanes.Dispose();
            base.OnShutdown();
        }
        #endregion
    }
}

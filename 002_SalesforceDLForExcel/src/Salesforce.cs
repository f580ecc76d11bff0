/*
 * Keeps the add-in's shared Salesforce state in static members: cancellation and progress flags,
 * the current SOQL query, field-describe caches and events for login, long operations and
 * un-cancelling. The global describe result is fetched once on first read and reused. Any session
 * or timeout SOAP error marks the user logged out. Field lookups go through a cache keyed by
 * object plus field name. Query results get worksheet names that fit Excel's rules and don't clash
 * with existing sheets.
 */
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Application = Microsoft.Office.Interop.Excel.Application;
using SalesforceDLForExcel.Logging;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    // Here's the Salesforce-related functionality
    internal partial class Salesforce
    {
        #region fields

        private const int SET_VALUE_SIZE = 25000;

        #region public fields
        /// <summary>
        /// These flags are static, so every caller in the add-in reads and resets the same values.
        /// </summary>
        public static bool DataReceivingCancelled = false;
        public static bool deleteCancelled        = false;
        public static bool leadConvertCancelled   = false;
        public static bool SecondCancelPressedInDML = false;
        public static bool UpdatingSheet = false;
        public static DMLDialogState CurrentDMLDialogState = DMLDialogState.notActive;
        public static SoqlBuilder.SoqlQuery Query = new SoqlBuilder.SoqlQuery();
        public static Dictionary<string, DescribeSObjectResult> GlobalFieldsMap = new Dictionary<string, DescribeSObjectResult>();
        /// <summary>
        /// Keyed by object name and field name joined with no separator, as built in GetField.
        /// </summary>
        public static Dictionary<string, Field> GlobalFieldsMap2 = new Dictionary<string, Field>();
        private static Dictionary<string, object> userAndProfileFields = new Dictionary<string, object>();
        public static Dictionary<string, object> UserAndProfileFields { get => userAndProfileFields; set => userAndProfileFields = value; }
        public static List<int> rowsProcessedWithFiltering = new List<int>();
        #endregion

        #region EventHandlers
        public static event Action<bool> LoggedIn;

        public static event Action<string, string, double, double, bool, bool> LongOperation;

        public static event Action UnCancel;
        #endregion

        #region private field late init
        // lazy init on first call
        private static DescribeGlobalResult allObjects = null;
        #endregion

        #endregion

        #region logging in + organization settings
        public static DescribeGlobalResult AllObjects
        {
            get
            {
                try
                {
                    // Only a non-null result is stored, so a failed describe is retried on the
                    // next read.
                    if (allObjects is null)
                    {
                        allObjects = ThisAddIn.SforceAPIClient.describeGlobal();
                    }
                    return allObjects;
                }
                catch (SoapException soape)
                {
                    // An expired session or a timeout both force the logged-out state, so the user
                    // must log in again before further calls.
                    if (soape.Message.Contains("not a valid session id"))
                    {
                        Logger.WriteLog("not a valid session id");
                        SetLoggedOut();
                    }
                    else if (soape.Message.Contains("QUERY_TIMEOUT"))
                    {
                        Logger.WriteLog(Res.SF_DescribeGlobalTimedOut);
                        SetLoggedOut();
                    }
                    else
                    {
                        Logger.WriteLog(soape.Message);
                        Logger.ShowError(Res.UnexpectedException, "");
                        Logger.LogException(soape);
                    }
                    // Callers get null on any failure and must check for it.
                    return null;
                }
                catch (Exception ex)
                {
                    Logger.WriteLog(ex.Message);
                    return null;
                }
            }
            set => allObjects = value;
        }

        internal static Field GetField(string objName, string fieldName)
        {
            // The cache key keeps the caller's casing, while the search below ignores case, so
            // "Name" and "name" are cached as separate entries pointing to the same field.
            if (GlobalFieldsMap2.ContainsKey(objName + fieldName)) return GlobalFieldsMap2[objName + fieldName];

            try
            {
                Field[] fields = GetObjectFields(objName).fields;
                for (int i = 0; i < fields.Length; i++)
                {
                    Field field = fields[i];
                    if (field.name.ToLower() == fieldName.ToLower())
                    {
                        GlobalFieldsMap2[objName + fieldName] = field;
                        return field;
                    }
                }
                // A miss is not cached, so an unknown field is searched again on every call.
                return null;
            }
            catch
            {
                // Any error while fetching or scanning the fields is treated as "field not found".
                return null;
            }
        }

        internal static void LogOut()
        {
            SetLoggedOut();
            ThisAddIn.SforceAPIClient.logout();
        }
        #endregion

        #region working with Excel sheets

        internal static string SetUniqueTableName(string input)
        {

            string name = input;

            // Excel forbids these characters in sheet names, so each is replaced with an
            // underscore.
            name = name.Replace('[', '_');
            name = name.Replace(']', '_');
            name = name.Replace(':', '_');
            name = name.Replace('\\', '_');
            name = name.Replace('/', '_');
            name = name.Replace('?', '_');
            name = name.Replace('*', '_');

            // Excel sheet names are limited to 31 characters: the first 27 characters plus " ..."
            // make exactly 31.
            if (name.Length > 31)
            {
                name = name.Substring(0, 27) + " ...";
            }

            int n = 1;
            while (WorksheetExists(name))
            {
                // After 99 numbered attempts the name is dropped and the search restarts from a
                // fixed default name.
                if (n == 100)
                {
                    return SetUniqueTableName("Salesforce_Query");
                }

                // Long names are cut to 26 characters before the suffix, so even "(99)" gives at
                // most 30 characters.
                if (name.Length >= 26)
                {
                    name = name.Substring(0, 26) + "(" + n.ToString() + ")";
                }
                else if (name.EndsWith(")"))
                {
                    // strip the existing suffix before appending the new one
                    int cut = name.Length - 3;
                    // Looks back up to four characters for the '(' of the previous suffix. For
                    // "Account(10)" the length is 11 and the scan starts at index 8, finds '(' at
                    // index 7, and the result becomes "Account(11)". If no '(' is found, the last
                    // three characters are removed.
                    int i = cut;
                    while (i >= cut - 3)
                    {
                        if (name[i] == '(')
                        {
                            cut = i;
                            break;
                        }
                        i--;
                    }
                    name = name.Remove(cut);
                    name = name + "(" + n.ToString() + ")";
                }
                else
                {
                    name = name + "(" + n.ToString() + ")";
                }
                n++;
            }
            return name;
        }

        private static bool WorksheetExists(string input)
        {
            // The comparison ignores case, matching Excel, which treats sheet names that differ
            // only in case as the same.
            foreach (Worksheet w in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                if (w.Name.ToLower() == input.ToLower())
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}

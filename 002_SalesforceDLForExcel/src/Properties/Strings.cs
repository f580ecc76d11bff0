/*
 * Fixed English message fragments are exposed as static read-only properties, each returning a
 * constant literal. Many fragments carry a leading or trailing space so callers can join them with
 * counts, names or other fragments without adding separators. Nothing is looked up at run time and
 * no culture is consulted, so every caller sees the same text.
 */
namespace SalesforceDLForExcel.Properties
{
    /// <summary>
    /// The add-in's readable texts. The resource file is not part of this source; each text is read
    /// off its name.
    /// </summary>
    internal class Strings
    {
        /// <summary>
        /// The trailing space lets a count or name follow directly, giving "Deleted 12" from
        /// "Deleted " and 12.
        /// </summary>
        internal static string Deleted_
        {
            get { return "Deleted "; }
        }

        internal static string Deleting_data___
        {
            get { return "Deleting data..."; }
        }

        /// <summary>
        /// Ends with a space for the item name that follows.
        /// </summary>
        internal static string ErrorOn_
        {
            get { return "Error on "; }
        }

        /// <summary>
        /// Ends mid-sentence with "See "; joined with a target and _for_details it reads "Error
        /// taking data. See log for details".
        /// </summary>
        internal static string ErrorTakingData
        {
            get { return "Error taking data. See "; }
        }

        internal static string field
        {
            get { return "field"; }
        }

        /// <summary>
        /// Starts with a space because it is appended after another value.
        /// </summary>
        internal static string _for_details
        {
            get { return " for details"; }
        }

        /// <summary>
        /// Leading space, for appending after a name or location in the same way as _for_details.
        /// </summary>
        internal static string ForMoreInformation
        {
            get { return " for more information"; }
        }

        internal static string Getting_Salesforce_Data___
        {
            get { return "Getting Salesforce data..."; }
        }

        internal static string GettingSourceObjects
        {
            get { return "Getting source objects"; }
        }

        internal static string InvalidSessionid
        {
            get { return "Invalid session id"; }
        }

        internal static string IsNotAValidSoqlSheet
        {
            get { return " is not a valid SOQL sheet"; }
        }

        internal static string Login
        {
            get { return "Login"; }
        }

        internal static string LoginRequired
        {
            get { return "Login required"; }
        }

        internal static string Logout
        {
            get { return "Logout"; }
        }

        internal static string No
        {
            get { return "No"; }
        }

        internal static string NoActiveWorkbook
        {
            get { return "No active workbook"; }
        }

        internal static string NoDataAvailable
        {
            get { return "No data available"; }
        }

        internal static string NoListingQueryOrReport
        {
            get { return "No listing query or report"; }
        }

        internal static string NoLoginSource
        {
            get { return "No login source"; }
        }

        internal static string Objects
        {
            get { return "Objects"; }
        }

        /// <summary>
        /// Spaces on both sides let it sit between two numbers, so 3, _of_ and 10 read "3 of 10".
        /// </summary>
        internal static string _of_
        {
            get { return " of "; }
        }

        /// <summary>
        /// Trailing space leaves room for the thing to be checked.
        /// </summary>
        internal static string PleaseCheck
        {
            get { return "Please check "; }
        }

        internal static string OperationSuccess
        {
            get { return "Operation success"; }
        }

        /// <summary>
        /// The 200-row figure lives only in this text; no limit is enforced here.
        /// </summary>
        internal static string PleaseDoMergesLessThanOrEquailTo200Rows
        {
            get { return "Please do merges less than or equal to 200 rows"; }
        }

        internal static string PleaseLoginFirst
        {
            get { return "Please login first"; }
        }

        internal static string PleaseOpenAWorkbookFirst
        {
            get { return "Please open a workbook first"; }
        }

        /// <summary>
        /// Returns "ObjectName" although the property is named query1.
        /// </summary>
        internal static string query1
        {
            get { return "ObjectName"; }
        }

        internal static string RefreshedFromWithin
        {
            get { return "Refreshed from within"; }
        }

        /// <summary>
        /// Trailing space, so the retrieved count can follow.
        /// </summary>
        internal static string Retrieved
        {
            get { return "Retrieved "; }
        }

        internal static string Retrieved_data_
        {
            get { return "Retrieved data."; }
        }

        internal static string Retrieving_data_
        {
            get { return "Retrieving data."; }
        }

        internal static string Returned_Data
        {
            get { return "Returned data"; }
        }

        internal static string SameOrgSelected
        {
            get { return "Same org selected"; }
        }

        internal static string SelectedObjects
        {
            get { return "Selected objects"; }
        }

        internal static string Stop
        {
            get { return "Stop"; }
        }

        /// <summary>
        /// Returns the bare text "TEMP", with no path or separator.
        /// </summary>
        internal static string TempDir
        {
            get { return "TEMP"; }
        }

        internal static string Warning
        {
            get { return "Warning"; }
        }

        /// <summary>
        /// The word "Warning" is repeated here inside the text, apart from the Warning property.
        /// </summary>
        internal static string WarningSomePivotTablesHadToBeDeletedAndRecreated
        {
            get { return "Warning: some pivot tables had to be deleted and recreated"; }
        }

        internal static string Yes
        {
            get { return "Yes"; }
        }

        internal static string YourLoginSessionHasExpired
        {
            // Like the rest, a plain constant with no trailing punctuation.
            get { return "Your login session has expired"; }
        }
    }
}

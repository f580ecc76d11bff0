using System.Data;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Runs the query or report stored in a sheet when the sheet is refreshed.
    /// </summary>
    internal static class CommonUtil
    {
        /// <summary>
        /// The stored text of a query sheet is its SOQL; a blank text gives a message instead.
        /// </summary>
        internal static string SplitSoqlQuery(string storedText, out string message)
        {
            message = "";
            if (string.IsNullOrEmpty(storedText) || storedText.Trim().Length == 0)
            {
                message = SalesforceDLForExcel.Properties.Strings.NoListingQueryOrReport;
                return "";
            }
            return storedText.Trim();
        }

        /// <summary>
        /// Runs the query and returns its records; an error is shown and gives null.
        /// </summary>
        internal static DataTable ProcessFullQuery(string soql, string source)
        {
            Logger.WriteLog(source + " " + soql);
            Salesforce.Query = new SoqlBuilder.SoqlQuery();
            Salesforce.Query.SetWholeQueryString(soql);
            string error;
            DataTable table = Salesforce.RetrieveData(false, false, out error, false);
            if (error != "")
            {
                Logger.ShowError(error, "");
                return null;
            }
            return table;
        }

        /// <summary>
        /// A report is not a query: there is no SOQL that reads its rows, so a report sheet gives
        /// none and its refresh is logged.
        /// </summary>
        internal static string FromReportToQuery(string storedText)
        {
            Logger.WriteLog(storedText);
            return null;
        }
    }
}

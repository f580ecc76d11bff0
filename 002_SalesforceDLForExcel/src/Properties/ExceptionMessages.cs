/*
 * Fixed English texts for the delete dialog, each returned as a literal. The properties ending in
 * _Title are the captions that go with the message of the same base name.
 */
namespace SalesforceDLForExcel.Properties
{
    /// <summary>
    /// Readable warning texts of the delete dialog, read off their names.
    /// </summary>
    internal class ExceptionMessages
    {
        internal static string SelectObject
        {
            get { return "Select an object"; }
        }

        internal static string WarningDetectIDColumn
        {
            get { return "Warning: the Id column could not be detected"; }
        }

        /// <summary>
        /// This text is phrased as a yes-or-no question, unlike the other warnings, and
        /// WarningExtraRows_Title is its caption.
        /// </summary>
        internal static string WarningExtraRows
        {
            get { return "The deleted records are still rows of the sheet. Delete those rows from the sheet?"; }
        }

        internal static string WarningExtraRows_Title
        {
            get { return "Extra rows"; }
        }

        internal static string WarningSkippedRows
        {
            get { return "Warning: some rows were skipped"; }
        }

        internal static string WarningSkippedRows_Title
        {
            get { return "Skipped rows"; }
        }
    }
}

/*
 * Holds fixed status and error texts used while records are written to a worksheet; the class has
 * only constants and no logic.
 */
namespace SalesforceDLForExcel
{
    /// <summary>
    /// Messages written while a data table is put on a sheet.
    /// </summary>
    internal static class DataConverter
    {
        internal const string ClearingWorksheetMessage = "Clearing worksheet";
        internal const string WritingRecordsMessage = "Writing records";
        internal const string RecordsWrittenMessage = "Records written";
        internal const string OutOfMemoryMessage = "Out of memory while writing the records to the worksheet.";
        /// <summary>
        /// Begins with a period, so it reads as the end of whatever message is placed before it.
        /// </summary>
        internal const string WriteErrorSuffix = ". See the log file for details.";
        internal const string ReadingHeadersMessage = "Reading headers";
        /// <summary>
        /// This ends with "See " and FormattingErrorSuffix begins with a space, so text placed
        /// between the two forms one sentence.
        /// </summary>
        internal const string FormattingErrorMessage = "Error formatting the fields. See ";
        internal const string FormattingErrorSuffix = " for details.";
        internal const string FormattingDoneMessage = "Formatting done";
        internal const string SettingPicklistsMessage = "Setting picklists";
    }
}

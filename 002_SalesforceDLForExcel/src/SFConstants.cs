namespace SalesforceDLForExcel
{
    /// <summary>
    /// Texts used when picklist validation is written to a sheet.
    /// </summary>
    internal static class SFConstants
    {
        internal const string PROCESSING_COLUMN = "Processing column";
        internal const string PERIOD = ".";
        internal const string COMMA = ",";
        // the very hidden sheet that holds picklists longer than 255 characters
        internal const string PICKLISTS = "Picklists";
        internal const string EQUALS = "=";
        internal const string SHEETSEPARATOR = "!";
        internal const string BOOLEAN_ENTRY = "true,false";
    }
}

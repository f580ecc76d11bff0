namespace SalesforceDLForExcel.Properties
{
    /// <summary>
    /// Readable texts of the Salesforce calls, read off their names.
    /// </summary>
    internal class Res
    {
        internal static string SF_DescribeGlobalTimedOut
        {
            get { return "Salesforce describe global timed out"; }
        }

        internal static string UnexpectedException
        {
            get { return "Unexpected exception"; }
        }
    }
}

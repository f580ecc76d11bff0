using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    internal static class InTheCoolSpotBetweenFuckedUpAndAwesome
    {
        /// <summary>
        /// Names shared by the DML dialog: the key prefix of the field information kept in a mapping
        /// table, the field whose names are resolved against the row's own object, the key of the
        /// name column's information in a query result, the date separator, and the bulk operations.
        /// </summary>
        internal static class he
        {
            internal const string At = "Field.";
            internal const string ayg = "id";
            internal static readonly string byr = Strings.field + "Name";
            internal const string ayd = "-";
            internal const string em = "upsert";
            internal const string AB = "update";
            internal const string yO = "insert";
        }
    }
}

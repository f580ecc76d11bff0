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
        internal static class Names
        {
            internal const string FieldInfoKeyPrefix = "Field.";
            internal const string IdFieldName = "id";
            internal static readonly string NameColumnInfoKey = Strings.field + "Name";
            internal const string DateSeparator = "-";
            internal const string UpsertOperation = "upsert";
            internal const string UpdateOperation = "update";
            internal const string InsertOperation = "insert";
        }
    }
}

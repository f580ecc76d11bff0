namespace SalesforceDLForExcel
{
    /// <summary>
    /// The operations MapColumns is opened for. The operation decides which fields count as
    /// writable in the mapping dialog.
    /// </summary>
    public static class OperationUtil
    {
        public const string Insert = "Insert";
        public const string Update = "Update";
        public const string Upsert = "Upsert";
        public const string Delete = "Delete";
    }
}

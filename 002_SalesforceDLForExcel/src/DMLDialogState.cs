namespace SalesforceDLForExcel
{
    internal partial class Salesforce
    {
        /// <summary>
        /// Where the insert/update/upsert/delete dialog is in its run; the cancel and abort buttons
        /// and the batch loops read it.
        /// </summary>
        public enum DMLDialogState
        {
            notActive,
            SelectObject,
            FieldsMapping,
            InExecuteState,
            Running,
            Paused,
            AbortingInProgress,
            Aborting,
            Cancelled,
            Stopped,
            Closed
        }
    }
}

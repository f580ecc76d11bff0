namespace SalesforceDLForExcel
{
    /// <summary>
    /// Outcome of comparing the published version number with the version of this add-in.
    /// </summary>
    internal enum VersionCheckResult
    {
        CheckFailed,
        UpToDate,
        UpdateAvailable
    }
}

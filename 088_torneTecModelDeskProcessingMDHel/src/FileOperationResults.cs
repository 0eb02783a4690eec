namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Outcome of a file operation. Impossible differs from Failed.
    /// </summary>
    public enum FileOperationResults
    {
        Succeeded,
        Failed,
        Canceled,
        Impossible
    }
}

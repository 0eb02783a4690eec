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
        Impossible,
        // The names ProcessingMD's documents give these outcomes, and the reasons a save stops.
        Success = Succeeded, Sucess = Succeeded, SUCCEEDED = Succeeded,
        Fail = Failed, FAILED = Failed, WRITE_FAILED = Failed,
        Cancel = Canceled, CANCELED = Canceled,
        NotSavedTwin, PathIsNull = Failed, IsReadOnly = Failed
    }
}

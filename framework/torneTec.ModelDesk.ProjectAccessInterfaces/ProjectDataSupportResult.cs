namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    // What a component's data support reports for a file it was handed.

    /// <summary>Result of adding or removing a data file.</summary>
    public enum ProjectDataSupportResult
    {
        ProjectDataSupportResult_Successful = 0,
        ProjectDataSupportResult_Failed = 1,
        ProjectDataSupportResult_NoUpdateNeeded = 2,
        Failed = ProjectDataSupportResult_Failed,
        // ProcessingMD's names.
        ProcessingDone = ProjectDataSupportResult_Successful,
        ProcessingFailed = ProjectDataSupportResult_Failed,
        ProcessingNotPerformed = ProjectDataSupportResult_NoUpdateNeeded,
    }
}

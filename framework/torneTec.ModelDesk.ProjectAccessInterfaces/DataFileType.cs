namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    // The kind of a file that the project manager hands to a component's data support.

    /// <summary>The type of a data file added to the project (-1: no filter).</summary>
    public enum DataFileType
    {
        DataFileType_Unknown = 0,
        DataFileType_TrafficObject = 1,
        // ProcessingMD's filters: no filter, or every type.
        None = DataFileType_Unknown,
        All = 2,
    }
}

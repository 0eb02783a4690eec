namespace MDLDLIBRARYMANAGERLib
{
    /// <summary>The main interface of the native library manager, under which the frame's components look it up
    /// (registered as the component "MDLDLibraryManager"). Added: its callers call no member of it.</summary>
    public interface IMDLDLibraryManager
    {
    }
}

// How a Python script document saves its changes.
namespace torneTec.Common.PythonInterpreter
{
    /// <summary>How a script document's changes are saved.</summary>
    public enum SaveBehavior
    {
        Interactive,
        ForceSaveAs,
        Silent,
        DiscardChanges,
        Force,
        Discard,

        // Saves the file and leaves the document modified (the interpreter saves the script it is asked to run).
        PreserveModifiedState,
    }
}

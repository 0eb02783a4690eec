namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Enumerates all methods that provide access to the help.
/// </summary>
public interface IHelpAdapter
{
    /// <summary>
    /// Opens the help topic with a specific help string.
    /// </summary>
    /// <param name="helpId">Help string of the help page to be loaded.</param>
    void Open(string helpId);
}

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Enumerates all methods that provide access to the interpreter subsystem.
/// </summary>
public interface IInterpreterAdapter
{
    /// <summary>
    /// Tries to migrate an Python 2.7 script to Python 3, if the script is a Python 2.7 script.
    /// </summary>
    /// <param name="fileName">Full path of the Python script file.</param>
    void MigratePython2to3(string fileName);

    /// <summary>
    /// Works identically to <see cref="PythonScriptCollection.OpenScript"/>. Is used for external invocations
    /// (for example, from commands)
    /// </summary>
    void OpenScript(string fileName);

    /// <summary>
    /// Runs a Python script that resides within the experiment or within the project.
    /// </summary>
    /// <param name="fileName">Full path of the Python script file.</param>
    void RunScript(string fileName);
}

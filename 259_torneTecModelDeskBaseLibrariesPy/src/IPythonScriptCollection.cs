using torneTec.Common.PythonInterpreter;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Enumerates all methods that provide access to the collection of Python scripts.
/// </summary>
public interface IPythonScriptCollection
{
    /// <summary>
    /// Returns the full path of the script that is active in the interpreter.
    /// </summary>
    string GetActivePythonScriptFilePath();

    /// <summary>
    /// Removes a Python script from the project, not deleting the script file.
    /// </summary>
    /// <param name="fileName">The Python script file name.</param>
    void RemoveScript(string fileName);

    /// <summary>
    /// Determines if a Python script identified by file name is open in the editor.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    /// <returns><c>True</c> if the script is open; <c>False</c> if the script is not open.</returns>
    bool IsScriptOpen(string fileName);

    /// <summary>
    /// Closes a Python script that may or may not be currently open.
    /// </summary>
    /// <param name="fileName">Name of the script file.</param>
    void CloseScript(string fileName);

    /// <summary>
    /// Activates a Python script that may or may not be currently open.
    /// </summary>
    /// <param name="fileName">Name of the script file.</param>
    void ActivateScript(string fileName);

    /// <summary>
    /// Finds or creates a Python script project item that represents a Python script with a specific file path.
    /// </summary>
    /// <param name="fileName">Full path of the Python script file.</param>
    /// <returns>Python script project item object.</returns>
    IPythonScriptProjectItem GetOrCreateScriptItem(string fileName);

    /// <summary>
    /// Determines whether a Python script project item that represents a Python script with a specific file path
    /// is currently in modified state.
    /// </summary>
    /// <param name="fileName">Full path of the Python script file.</param>
    /// <returns><c>true</c> if the script is modified; <c>false</c> otherwise.</returns>
    bool IsScriptModified(string fileName);

    /// <summary>
    /// Saves a Python script that may or may not be currently open.
    /// </summary>
    /// <param name="fileName">Name of the script file.</param>
    void SaveScript(string fileName);

    /// <summary>
    /// Saves all scripts currently open in the model.
    /// </summary>
    void SaveAllScripts();

    /// <summary>
    /// Clears all Python scripts currently open in the model.
    /// </summary>
    void Clear();

    /// <summary>
    /// Renames a Python script file.
    /// </summary>
    /// <param name="oldFileName">The old file name.</param>
    /// <param name="newFileName">The new file name.</param>
    void RenameScript(string oldFileName, string newFileName);

    /// <summary>
    /// Loads all Python scripts that are either located in the project file or in the experiment bundle file.
    /// </summary>
    void LoadAllScripts();

    /// <summary>
    /// Runs all Python scripts that are flagged as "run on load" scripts and are located either in the project
    /// file or in the experiment bundle file.
    /// </summary>
    void RunAllRunOnLoadScripts();

    /// <summary>
    /// Toggles the run on load state of a Python script project item. If a project item is not open, loads the script
    /// and sets its run on load state.
    /// </summary>
    /// <param name="fileName">The Python script file path.</param>
    void ToggleRunOnLoad(string fileName);

    /// <summary>
    /// Returns if a Python script identified by file name is set as "run on load" script.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    /// <returns><c>True</c> if the script is a "run on load" script; <c>False</c> otherwise.</returns>
    bool IsRunOnLoad(string fileName);

    /// <summary>
    /// Returns the automation facade of a Python script project item with specific file path.
    /// </summary>
    /// <param name="fileName">Full path of the Python script file.</param>
    /// <returns>An automation facade object.</returns>
    object GetAutomationFacade(string fileName);

    /// <summary>
    /// Returns whether the script hashes in the project and experimaent match
    /// if any project, or experiment or both are loaded (method returns <c>true</c> for all scripts, if no project or experiment is loaded).
    /// </summary>
    /// <returns>True, if hashes are matched for all scripts</returns>
    bool CheckScriptHash(string fileName);
}

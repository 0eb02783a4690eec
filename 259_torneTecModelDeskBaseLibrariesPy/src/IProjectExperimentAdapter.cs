using Path = System.IO.Path;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Enumerates all methods that provide access to the project and experiment subsystem.
/// </summary>
public interface IProjectExperimentAdapter
{
    /// <summary>
    /// Returns if a project is active.
    /// </summary>
    bool IsProjectActive { get; }

    /// <summary>
    /// Returns if an experiment is active.
    /// </summary>
    bool IsExperimentActive { get; }

    /// <summary>
    /// Returns all navigator items where the item is an internal script which represents a Python script within
    /// the experiment bundle file. This is the collection of all experiment-local Python scripts.
    /// </summary>
    IEnumerable<(string fileName, int navigatorItemId, bool runOnLoad)> FindAllPythonScriptsInExperiment();

    /// <summary>
    /// Returns all navigator items where the item is a content item which represents a Python script within
    /// the project file scripts folder.
    /// This is the collection of all project Python scripts.
    /// </summary>
    IEnumerable<(string fileName, int navigatorItemId, bool runOnLoad)> FindAllPythonScriptsInProject();

    /// <summary>
    /// Returns the full path of the experiment "Python Scripts" folder that is visible to the user.
    /// </summary>
    string GetUserExperimentScriptFolder();

    /// <summary>
    /// Returns the full path of the project "Python Scripts" folder that is visible to the user.
    /// </summary>
    string GetUserProjectScriptFolder();

    /// <summary>
    /// Tries to locate and return a navigator item for a specified Python script file. If the Python script
    /// file is not part of the project, adds a new script to the scripts folder, reveals the script in the
    /// navigator, and returns the new navigator item.
    /// </summary>
    /// <param name="fileName">Full path of the Python script.</param>
    /// <returns>The navigator item corresponding to the Python script.</returns>
    int GetOrCreateNavigatorItemForPythonScript(string fileName);

    /// <summary>
    /// Returns whether the specific path is within the project.
    /// </summary>
    /// <param name="path">The path to check.</param>
    bool IsPathWithinProject(string path);

    /// <summary>
    /// Returns whether the specific path is within the experiment.
    /// </summary>
    /// <param name="path">The path to check.</param>
    bool IsPathWithinExperiment(string path);

    /// <summary>
    /// Renames a navigator item.
    /// </summary>
    /// <param name="navigatorItemId">ID of the navigator item to rename.</param>
    /// <param name="newName">New name of the navigator item.</param>
    void RenameNavigatorItem(int navigatorItemId, string newName);

    /// <summary>
    /// Sets the run on load flag of a navigator item to the specified state.
    /// </summary>
    /// <param name="navigatorItemId">ID of the navigator item.</param>
    /// <param name="newState">New "run on load" state to set for the navigator item.</param>
    void SetNavigatorItemRunOnLoadState(int navigatorItemId, bool newState);

    /// <summary>
    /// Sets the modified flag of a navigator item to the specified state.
    /// </summary>
    /// <param name="navigatorItemId">ID of the navigator item.</param>
    /// <param name="newState">New modified state to set for the navigator item.</param>
    void SetNavigatorItemModifiedState(int navigatorItemId, bool newState);

    /// <summary>
    /// Returns the script hash if the ID is given.
    /// </summary>
    /// <param name="navItemId">The Id.</param>
    string GetNavigatorItemHash(int navItemId);

    /// <summary>
    /// Sets a script hash with the ID.
    /// </summary>
    /// <param name="navItemId">The Id.</param>
    /// <param name="hash">The hash string.</param>
    void SetNavigatorItemHash(int navItemId, string hash);

    /// <summary>
    /// Returns the root folder of the specified context - that is the Python scripts folder in the project for
    /// project scripts, and the script folder in the experiment bundle for experiment scripts.
    /// </summary>
    /// <param name="context">The context to get the root path of.</param>
    /// <returns>The root folder for the context.</returns>
    string GetContextRootFolder(PythonScriptContext context);

    /// <summary>
    /// Converts a full Python script path to a one that is relative to the project or experiment root folder (bundle folder).
    /// </summary>
    /// <param name="context">The Python script's context.</param>
    /// <param name="fullPath">The absolute full path. If it is not located within the project or experiment, returns the partial path unchanged.</param>
    /// <returns>The relative path (if it is not located below the context's root folder, returns the full path again).</returns>
    string GetRelativeScriptPath(PythonScriptContext context, string fullPath);

    /// <summary>
    /// Modify the navigator item provided by navigatorItemId to have the right inserted and modified flags for folder contents.
    /// </summary>
    void SetCorrectFlagsForPythonScriptsFolder();
}

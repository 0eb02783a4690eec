namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Enumerates all methods that provide access to the experiment subsystem.
/// </summary>
public interface IExperimentSettingsAdapter
{
    /// <summary>
    /// Deserializes experiment settings for Python scripts that belong to a specific script context.
    /// </summary>
    /// <param name="context">The script context.</param>
    /// <returns>(relative paths of the scripts, their document placements, relative paths of the open scripts, relative path of the active script)</returns>
    (IReadOnlyList<string> scriptNames, IReadOnlyList<string> documentPlacements, IReadOnlyList<string> namesOfOpenScripts, string?
        nameOfActiveScript) DeserializeScriptSettings(PythonScriptContext context);

    /// <summary>
    /// Serializes settings for Python scripts that belong to a specific script context.
    /// </summary>
    /// <param name="context">The script context.</param>
    /// <param name="pythonScriptProjectItems">The Python script project items.</param>
    void SerializeScriptSettings(PythonScriptContext context, List<PythonScriptProjectItem> pythonScriptProjectItems);
}

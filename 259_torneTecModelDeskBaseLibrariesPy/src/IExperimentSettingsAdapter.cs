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
    /// <returns>(paths of scripts, flags that indicate the inserted state of the scripts, flags that indicate the "run on load" state of scripts, project root folder)</returns>
    (IReadOnlyList<string> paths, IReadOnlyList<string> insertedFlags, IReadOnlyList<string> runOnLoadFlags, string
        projectRootFolder) DeserializeScriptSettings(PythonScriptContext context);

    /// <summary>
    /// Serializes settings for Python scripts that belong to a specific script context.
    /// </summary>
    /// <param name="context">The script context.</param>
    /// <param name="pythonScriptProjectItems">The Python script project items.</param>
    void SerializeScriptSettings(PythonScriptContext context, List<PythonScriptProjectItem> pythonScriptProjectItems);
}

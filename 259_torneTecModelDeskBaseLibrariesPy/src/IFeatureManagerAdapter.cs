namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Enumerates all methods that provide access to the license subsystem.
/// </summary>
public interface IFeatureManagerAdapter
{
    /// <summary>
    /// Returns if it is allowed to add python scripts via ControlDesk.
    /// </summary>
    bool MayAddPythonScripts { get; }

    /// <summary>
    /// Returns if it is allowed to edit python scripts via ControlDesk.
    /// </summary>
    bool MayEditPythonScripts { get; }

    /// <summary>
    /// Returns if it is allowed to execute python scripts via ControlDesk.
    /// </summary>
    bool MayExecuteCode { get; }

    /// <summary>
    /// Returns if a Python script may be manually executed via context menu.
    /// </summary>
    bool MayExecuteRunScriptCommand { get; }

    /// <summary>
    /// Returns if it is allowed to execute a modified Python script file from a loaded experiment.
    /// </summary>
    bool MayExecuteModifiedProjectExperimentScripts { get; }
}

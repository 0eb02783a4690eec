namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Contains literal constants that are required by various classes within the Python script management library.
/// </summary>
public static class Constants
{
    /// <summary>
    /// Name of the component that returns the current python script in the active script context.
    /// </summary>
    public const string ComponentName = "Interpreter";

    /// <summary>
    /// Default name of the project Python scripts folder.
    /// </summary>
    public const string DefaultFolderName = "Python Scripts";

    /// <summary>
    /// Default extension of Python scripts.
    /// </summary>
    public const string DefaultPythonExtension = ".py";

    /// <summary>
    /// Number of the main module where the above constants may be used.
    /// </summary>
    public const int MainModuleNumber = 65; // 'A'

    /// <summary>
    /// Number of the submodule where the above constants may be used.
    /// </summary>
    public const int SubModuleNumber = 16;
}

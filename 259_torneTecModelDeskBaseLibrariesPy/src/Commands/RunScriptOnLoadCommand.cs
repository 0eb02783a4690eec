namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

/// <summary>
/// Provides the command that toggles the run-on-load flag for a Python script.
/// </summary>
public class RunScriptOnLoadCommand : CommandBase<string>
{
    /// <summary>
    /// Stores the adapter for accessing the Python script collection.
    /// </summary>
    private readonly IPythonScriptCollection pythonScriptCollection;

    /// <summary>
    /// Stores the adapter for the feature manager.
    /// </summary>
    private readonly IFeatureManagerAdapter featureManagerAdapter;

    /// <summary>
    /// Stores the adapter for the file system.
    /// </summary>
    private readonly IFileAdapter fileAdapter;

    /// <inheritdoc />
    public override string Id => "PythonScriptManagement.RunScriptOnLoad";

    /// <inheritdoc />
    public override string Caption => Resources.CommandRunOnLoadCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandRunOnLoadStatusBar;

    /// <summary>
    /// Initializes a new instance of the <see cref="RunScriptOnLoadCommand"/> class.
    /// </summary>
    /// <param name="pythonScriptCollection">The adapter for accessing the Python script collection.</param>
    /// <param name="featureManagerAdapter">The adapter for the feature manager.</param>
    /// <param name="fileAdapter">The adapter for the file system.</param>
    public RunScriptOnLoadCommand(IPythonScriptCollection pythonScriptCollection, IFeatureManagerAdapter featureManagerAdapter, IFileAdapter fileAdapter)
    {
        this.pythonScriptCollection = pythonScriptCollection;
        this.featureManagerAdapter = featureManagerAdapter;
        this.fileAdapter = fileAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string fileName)
    {
        // Visibility depends on the file existing; enabling depends on the run-command licence,
        // not on MayExecuteCode.
        if (!this.fileAdapter.Exists(fileName))
        {
            return CommandState.Hidden;
        }

        return this.featureManagerAdapter.MayExecuteRunScriptCommand ? CommandState.Enabled : CommandState.Disabled;
    }

    /// <inheritdoc />
    public override bool IsChecked(string fileName)
    {
        // The file's existence is checked first, so the flag is not queried for a missing file.
        return this.fileAdapter.Exists(fileName) && this.pythonScriptCollection.IsRunOnLoad(fileName);
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string fileName)
    {
        // Toggles the flag; the collection loads the script first if it is not open.
        this.pythonScriptCollection.ToggleRunOnLoad(fileName);
    }
}

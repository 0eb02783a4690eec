using Path = System.IO.Path;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

/// <summary>
/// Provides the command that saves a Python script to its file.
/// </summary>
public class SaveScriptCommand : CommandBase<string>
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
    public override string Id => "PythonScriptManagement.SaveScript";

    /// <inheritdoc />
    public override string Caption => Resources.CommandSaveScriptCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandSaveScriptStatusBar;

    /// <summary>
    /// Initializes a new instance of the <see cref="SaveScriptCommand"/> class.
    /// </summary>
    /// <param name="pythonScriptCollection">The adapter for accessing the Python script collection.</param>
    /// <param name="featureManagerAdapter">The adapter for the feature manager.</param>
    /// <param name="fileAdapter">The adapter for the file system.</param>
    public SaveScriptCommand(IPythonScriptCollection pythonScriptCollection, IFeatureManagerAdapter featureManagerAdapter, IFileAdapter fileAdapter)
    {
        this.pythonScriptCollection = pythonScriptCollection;
        this.featureManagerAdapter = featureManagerAdapter;
        this.fileAdapter = fileAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string fileName)
    {
        // The checks run in order: the file must exist, then the script must be open, then editing
        // must be licensed.
        if (!this.fileAdapter.Exists(fileName))
        {
            return CommandState.Hidden;
        }

        // Hidden for closed scripts, since only an open script has edits to save.
        if (!this.pythonScriptCollection.IsScriptOpen(fileName))
        {
            return CommandState.Hidden;
        }

        if (!this.featureManagerAdapter.MayEditPythonScripts)
        {
            return CommandState.Disabled;
        }

        // Enabled only when there are unsaved changes, so saving an unmodified script is not
        // offered.
        return this.pythonScriptCollection.IsScriptModified(fileName) ? CommandState.Enabled : CommandState.Disabled;
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string fileName)
    {
        this.pythonScriptCollection.SaveScript(fileName);
    }
}

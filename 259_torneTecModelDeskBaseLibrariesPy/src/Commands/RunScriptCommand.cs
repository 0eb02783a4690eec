namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Messages;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

/// <summary>
/// Provides the command that runs a Python script.
/// </summary>
public class RunScriptCommand : CommandBase<string>
{
    /// <summary>
    /// Stores the adapter for the interpreter, for example, for opening a Python script.
    /// </summary>
    private readonly IInterpreterAdapter interpreterAdapter;

    /// <summary>
    /// Stores the adapter for the feature manager.
    /// </summary>
    private readonly IFeatureManagerAdapter featureManagerAdapter;

    /// <summary>
    /// Stores the message submitter.
    /// </summary>
    private readonly IMessageSubmitter messageSubmitter;

    /// <summary>
    /// Stores the adapter for accessing the Python script collection.
    /// </summary>
    private readonly IPythonScriptCollection pythonScriptCollection;

    /// <summary>
    /// Stores the adapter for the file system.
    /// </summary>
    private readonly IFileAdapter fileAdapter;

    /// <inheritdoc />
    public override string Id => "PythonScriptManagement.RunScript";

    /// <inheritdoc />
    public override string Caption => Resources.CommandRunScriptCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandRunScriptStatusBar;

    /// <summary>
    /// Initializes a new instance of the <see cref="RunScriptCommand"/> class.
    /// </summary>
    /// <param name="interpreterAdapter">The adapter for the interpreter.</param>
    /// <param name="featureManagerAdapter">The adapter for the feature manager.</param>
    /// <param name="messageSubmitter">The message submitter.</param>
    /// <param name="pythonScriptCollection">The collection of Python scripts.</param>
    /// <param name="fileAdapter">The adapter for the file system.</param>
    public RunScriptCommand(IInterpreterAdapter interpreterAdapter, IFeatureManagerAdapter featureManagerAdapter, IMessageSubmitter messageSubmitter,
        IPythonScriptCollection pythonScriptCollection, IFileAdapter fileAdapter)
    {
        this.interpreterAdapter = interpreterAdapter;
        this.featureManagerAdapter = featureManagerAdapter;
        this.messageSubmitter = messageSubmitter;
        this.pythonScriptCollection = pythonScriptCollection;
        this.fileAdapter = fileAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string fileName)
    {
        // Only the execute licence is checked here; the hash check happens at run time.
        if (!this.fileAdapter.Exists(fileName))
        {
            return CommandState.Hidden;
        }

        return this.featureManagerAdapter.MayExecuteCode ? CommandState.Enabled : CommandState.Disabled;
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string fileName)
    {
        // Running stops if the stored and current hashes differ. The user is shown a modal message
        // and nothing is saved or run.
        if (!this.pythonScriptCollection.CheckScriptHash(fileName))
        {
            this.messageSubmitter.ShowDialog(new HashesDontMatch());
            return;
        }

        // An open script is saved first, so the run uses the editor's current content rather than
        // the older file.
        if (this.pythonScriptCollection.IsScriptOpen(fileName))
        {
            this.pythonScriptCollection.SaveScript(fileName);
        }

        // Runs after the optional save. Swapping these steps would run the stale file on disk.
        this.interpreterAdapter.RunScript(fileName);
    }
}

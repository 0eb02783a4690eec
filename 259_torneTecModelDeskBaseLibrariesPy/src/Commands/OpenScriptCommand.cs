using Path = System.IO.Path;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

/// <summary>
/// Provides the command that opens or activates a Python script in the interpreter.
/// </summary>
public class OpenScriptCommand : CommandBase<string>
{
    /// <summary>
    /// Stores the adapter for accessing the Python script collection.
    /// </summary>
    private readonly IPythonScriptCollection pythonScriptCollection;

    /// <summary>
    /// Stores the adapter for the interpreter, for example, for opening a Python script.
    /// </summary>
    private readonly IInterpreterAdapter interpreterAdapter;

    /// <summary>
    /// Stores the adapter for the file system.
    /// </summary>
    private readonly IFileAdapter fileAdapter;

    /// <inheritdoc />
    public override string Id => "PythonScriptManagement.OpenScript";

    /// <inheritdoc />
    public override string Caption => Resources.CommandOpenScriptCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandOpenScriptStatusBar;

    /// <inheritdoc />
    public override bool IsDefault => true;

    /// <summary>
    /// Initializes a new instance of the <see cref="OpenScriptCommand"/> class.
    /// </summary>
    /// <param name="pythonScriptCollection">The adapter for accessing the Python script collection.</param>
    /// <param name="interpreterAdapter">The adapter for the interpreter.</param>
    /// <param name="fileAdapter">The adapter for the file system.</param>
    public OpenScriptCommand(IPythonScriptCollection pythonScriptCollection, IInterpreterAdapter interpreterAdapter, IFileAdapter fileAdapter)
    {
        this.pythonScriptCollection = pythonScriptCollection;
        this.interpreterAdapter = interpreterAdapter;
        this.fileAdapter = fileAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string fileName)
    {
        // The command is hidden for a path that no longer exists, for example a stale navigator
        // entry.
        if (!this.fileAdapter.Exists(fileName))
        {
            return CommandState.Hidden;
        }

        // Hidden while the script is already open, so it only appears when opening would change
        // something. It is marked as the default command.
        return this.pythonScriptCollection.IsScriptOpen(fileName) ? CommandState.Hidden : CommandState.Enabled;
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string fileName)
    {
        // No licence check is made here. Opening is allowed whenever the file exists and is not
        // open.
        this.interpreterAdapter.OpenScript(fileName);
    }
}

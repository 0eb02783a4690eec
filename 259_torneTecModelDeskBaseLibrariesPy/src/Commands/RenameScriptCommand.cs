namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

/// <summary>
/// Provides the command that renames a Python script in the ControlDesk project structure.
/// </summary>
public class RenameScriptCommand : CommandBase<string>
{
    /// <summary>
    /// Stores the adapter for accessing the Python script collection.
    /// </summary>
    private readonly IPythonScriptCollection pythonScriptCollection;

    /// <summary>
    /// Stores the adapter for the modal dialogs.
    /// </summary>
    private readonly IModalDialogAdapter modalDialogAdapter;

    /// <summary>
    /// Stores the adapter for the file system.
    /// </summary>
    private readonly IFileAdapter fileAdapter;

    /// <summary>
    /// Stores the adapter for the feature mananger.
    /// </summary>
    private readonly IFeatureManagerAdapter featureManagerAdapter;

    /// <inheritdoc />
    public override string Id => "PythonScriptManagement.RenameScript";

    /// <inheritdoc />
    public override string Caption => Resources.CommandRenameScriptCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandRenameScriptStatusBar;

    /// <summary>
    /// Initializes a new instance of the <see cref="RenameScriptCommand"/> class.
    /// </summary>
    /// <param name="pythonScriptCollection">The adapter for accessing the Python script collection.</param>
    /// <param name="modalDialogAdapter">The adapter for showing modal dialogs.</param>
    /// <param name="fileAdapter">The adapter for the file system.</param>
    /// <param name="featureManagerAdapter">The adapter for the feature manager.</param>
    public RenameScriptCommand(IPythonScriptCollection pythonScriptCollection, IModalDialogAdapter modalDialogAdapter, IFileAdapter fileAdapter, IFeatureManagerAdapter featureManagerAdapter)
    {
        this.pythonScriptCollection = pythonScriptCollection;
        this.modalDialogAdapter = modalDialogAdapter;
        this.fileAdapter = fileAdapter;
        this.featureManagerAdapter = featureManagerAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string fileName)
    {
        // Hidden for a missing file. Otherwise the edit licence decides between enabled and
        // disabled.
        if (!this.fileAdapter.Exists(fileName))
        {
            return CommandState.Hidden;
        }

        return this.featureManagerAdapter.MayEditPythonScripts ? CommandState.Enabled : CommandState.Disabled;
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string oldFullPath)
    {
        // The rename stays in the same folder; only the file name part can change.
        string folder = Path.GetDirectoryName(oldFullPath);

        // The name without extension is both the dialog's initial text and the value the validator
        // accepts unchanged.
        string oldName = Path.GetFileNameWithoutExtension(oldFullPath);

        var validator = new PythonScriptNameValidationProvider(folder, oldName, this.fileAdapter);

        var viewModel = new InputDialogViewModel(Resources.RenameDialogTitle, Resources.RenameDialogLabel, oldName, validator)
        {
            IsAnswerTextBoxFocused = true
        };

        if (this.modalDialogAdapter.ShowDialog<InputDialogView, InputDialogViewModel>(viewModel))
        {
            // If the name is accepted unchanged, the new path equals the old one once ".py" is
            // added, and it is still passed on to RenameScript.
            string newFullPath = NamingHelper.AddFileExtension(Path.Combine(folder, viewModel.Value), ".py");

            // The collection performs the rename, so any open editor and navigator state follow
            // the file.
            this.pythonScriptCollection.RenameScript(oldFullPath, newFullPath);
        }
    }
}

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using System.Drawing;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

/// <summary>
/// Provides the command that inserts a new Python script into a specific folder within the ControlDesk project structure.
/// </summary>
public class InsertScriptIntoFolderCommand : CommandBase<string>
{
    /// <summary>
    /// Stores the adapter for the modal dialog.
    /// </summary>
    private readonly IModalDialogAdapter modalDialogAdapter;

    /// <summary>
    /// Stores the adapter for accessing the ControlDesk project and experiment.
    /// </summary>
    private readonly IProjectExperimentAdapter projectExperimentAdapter;

    /// <summary>
    /// Stores the adapter for the interpreter, for example, for opening a Python script.
    /// </summary>
    private readonly IInterpreterAdapter interpreterAdapter;

    /// <summary>
    /// Stores the adapter for the file system.
    /// </summary>
    private readonly IFileAdapter fileAdapter;

    /// <summary>
    /// Stores the adapter for the feature manager.
    /// </summary>
    private readonly IFeatureManagerAdapter featureManagerAdapter;

    /// <inheritdoc />
    public override string Id => "PythonScriptManagement.InsertScriptIntoFolder";

    /// <inheritdoc />
    public override string Caption => Resources.CommandInsertScriptCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandInsertScriptStatusBar;

    /// <inheritdoc />
    public override IEnumerable<Bitmap> Icons
    {
        get
        {
            // Same icon pair as the insert command, so both entries look alike.
            yield return Resources.InsertScript16;
            yield return Resources.InsertScript32;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="InsertScriptIntoFolderCommand"/> class.
    /// </summary>
    /// <param name="projectExperimentAdapter">The adapter for accessing the ControlDesk project and experiment.</param>
    /// <param name="modalDialogAdapter">The adapter for showing modal dialogs.</param>
    /// <param name="interpreterAdapter">The adapter for the interpreter.</param>
    /// <param name="fileAdapter">The adapter for the file system.</param>
    /// <param name="featureManagerAdapter">The adapter for the feature manager.</param>
    public InsertScriptIntoFolderCommand(IProjectExperimentAdapter projectExperimentAdapter, IModalDialogAdapter modalDialogAdapter, IInterpreterAdapter interpreterAdapter, IFileAdapter fileAdapter, IFeatureManagerAdapter featureManagerAdapter)
    {
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.modalDialogAdapter = modalDialogAdapter;
        this.interpreterAdapter = interpreterAdapter;
        this.fileAdapter = fileAdapter;
        this.featureManagerAdapter = featureManagerAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string parentFolder)
    {
        return featureManagerAdapter.MayExecuteCode && featureManagerAdapter.MayAddPythonScripts && projectExperimentAdapter.IsProjectActive ? CommandState.Enabled : CommandState.Disabled;
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string parentFolder)
    {
        // originalName is null, so every name that already exists in the folder is rejected; no
        // name is exempt as it is for a rename.
        var validator = new PythonScriptNameValidationProvider(parentFolder, null, this.fileAdapter);

        // The proposed name is free at the time it is computed, so the dialog opens without a
        // validation error.
        string initialFileName = this.FindInitialFileName(parentFolder);

        var viewModel = new InputDialogViewModel(Resources.InsertDialogTitle, Resources.InsertDialogLabelName, initialFileName, validator)
        {
            IsAnswerTextBoxFocused = true
        };

        // On acceptance, the file is only opened through the interpreter; this method never
        // creates it.
        if (this.modalDialogAdapter.ShowDialog<InputDialogView, InputDialogViewModel>(viewModel))
        {
            // The ".py" extension is added by NamingHelper, so the user may type the name with or
            // without it.
            string fullPath = NamingHelper.AddFileExtension(Path.Combine(parentFolder, viewModel.Value), ".py");

            this.interpreterAdapter.OpenScript(fullPath);
        }
    }

    /// <summary>
    /// Returns the first free "ScriptN" name without extension, starting at N = 1. Example: with
    /// "Script1.py" and "Script2.py" present, it returns "Script3".
    /// </summary>
    private string FindInitialFileName(string parentFolder)
    {
        int counter = 1;
        string fullPath;

        do
        {
            fullPath = Path.Combine(parentFolder, $"Script{counter}.py");
            ++counter;
        }
        while (this.fileAdapter.Exists(fullPath));

        return Path.GetFileNameWithoutExtension(fullPath);
    }
}

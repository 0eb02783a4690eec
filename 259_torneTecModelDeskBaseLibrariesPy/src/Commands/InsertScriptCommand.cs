namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

using System.Drawing;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

/// <summary>
/// Provides the command that inserts a new Python script into the ControlDesk project structure.
/// </summary>
public class InsertScriptCommand : CommandBase<string>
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
    /// Stores the help adapter.
    /// </summary>
    private readonly IHelpAdapter helpAdapter;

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
    public override string Id => "PythonScriptManagement.InsertScript";

    /// <inheritdoc />
    public override string Caption => Resources.CommandInsertScriptCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandInsertScriptStatusBar;

    /// <inheritdoc />
    public override IEnumerable<Bitmap> Icons
    {
        get
        {
            // Two sizes are offered; the host picks whichever matches the menu or toolbar.
            yield return Resources.InsertScript16;
            yield return Resources.InsertScript32;
        }
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="InsertScriptCommand"/> class.
    /// </summary>
    /// <param name="projectExperimentAdapter">The adapter for accessing the ControlDesk project and experiment.</param>
    /// <param name="modalDialogAdapter">The adapter for showing modal dialogs.</param>
    /// <param name="helpAdapter">The help adapter.</param>
    /// <param name="interpreterAdapter">The adapter for the interpreter.</param>
    /// <param name="fileAdapter">The adapter for the file system.</param>
    /// <param name="featureManagerAdapter">The adapter for the feature manager.</param>
    public InsertScriptCommand(IProjectExperimentAdapter projectExperimentAdapter, IHelpAdapter helpAdapter, IModalDialogAdapter modalDialogAdapter, IInterpreterAdapter interpreterAdapter, IFileAdapter fileAdapter, IFeatureManagerAdapter featureManagerAdapter)
    {
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.helpAdapter = helpAdapter;
        this.modalDialogAdapter = modalDialogAdapter;
        this.interpreterAdapter = interpreterAdapter;
        this.fileAdapter = fileAdapter;
        this.featureManagerAdapter = featureManagerAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string context)
    {
        // The same licence and project check is used by the folder-based insert and import
        // commands.
        return featureManagerAdapter.MayExecuteCode && featureManagerAdapter.MayAddPythonScripts && projectExperimentAdapter.IsProjectActive ? CommandState.Enabled : CommandState.Disabled;
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string context)
    {
        // The project folder is always needed. The dialog offers it even when an experiment is
        // active.
        string projectFolder = this.projectExperimentAdapter.GetUserProjectScriptFolder();

        InsertScriptDialogViewModel viewModel;

        // The experiment folder is queried only when an experiment is active, and that case
        // preselects the experiment context.
        if (this.projectExperimentAdapter.IsExperimentActive)
        {
            string experimentFolder = this.projectExperimentAdapter.GetUserExperimentScriptFolder();

            viewModel = new InsertScriptDialogViewModel(this.helpAdapter, this.fileAdapter, projectFolder, experimentFolder,
                PythonScriptContext.Experiment);
        }
        else
        {
            // no active experiment - display a project script only dialog
            viewModel = new InsertScriptDialogViewModel(this.helpAdapter, this.fileAdapter, projectFolder);
        }

        // The script is opened only when the dialog is accepted; cancelling leaves no side effect
        // here. FullFilePath is read from the view model after it closes.
        if (this.modalDialogAdapter.ShowDialog<InsertScriptDialog, InsertScriptDialogViewModel>(viewModel))
        {
            // initially open the new file with the interpreter
            this.interpreterAdapter.OpenScript(viewModel.FullFilePath);
        }
    }
}

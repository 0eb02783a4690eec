using System.Drawing;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;

/// <summary>
/// Provides the command that imports a Python script into a specific folder within the ControlDesk project structure.
/// </summary>
public class ImportScriptIntoFolderCommand : CommandBase<string>
{
    /// <summary>
    /// Stores the adapter for opening file dialogs, for example, for loading a dialog with multi-file selection.
    /// </summary>
    private readonly IOpenFileDialogAdapter openFileDialogAdapter;

    /// <summary>
    /// Stores the adapter for accessing the ControlDesk project and experiment.
    /// </summary>
    private readonly IProjectExperimentAdapter projectExperimentAdapter;

    /// <summary>
    /// Stores the adapter for accessing the file system.
    /// </summary>
    private readonly IFileAdapter file;

    /// <summary>
    /// Stores the adapter for the interpreter, for example, for opening a Python script.
    /// </summary>
    private readonly IInterpreterAdapter interpreterAdapter;

    /// <summary>
    /// Stores the adapter for the feature manager, for example, for testing if script editing is enabled.
    /// </summary>
    private readonly IFeatureManagerAdapter featureManagerAdapter;

    /// <inheritdoc />
    public override string Id => "PythonScriptManagement.ImportScriptIntoFolder";

    /// <inheritdoc />
    public override string Caption => Resources.CommandImportScriptCaption;

    /// <inheritdoc />
    public override string StatusBarText => Resources.CommandImportScriptStatusBar;

    /// <inheritdoc />
    public override IEnumerable<Bitmap> Icons
    {
        // Yields one small icon only. Iteration is lazy, so the resource is read each time the
        // sequence is enumerated.
        get
        {
            yield return Resources.ImportScript16;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ImportScriptIntoFolderCommand"/> class.
    /// </summary>
    /// <param name="openFileDialogAdapter">The adapter for showing file dialogs, for example, for selecting Python scripts.</param>
    /// <param name="projectExperimentAdapter">The adapter for accessing the ControlDesk project and experiment.</param>
    /// <param name="fileAdapter">The adapter for accessing the file system.</param>
    /// <param name="interpreterAdapter">The adapter for the interpreter.</param>
    /// <param name="featureManagerAdapter">The adapter for accessing the feature manager.</param>
    public ImportScriptIntoFolderCommand(IOpenFileDialogAdapter openFileDialogAdapter, IProjectExperimentAdapter projectExperimentAdapter, IFileAdapter fileAdapter, IInterpreterAdapter interpreterAdapter, IFeatureManagerAdapter featureManagerAdapter)
    {
        this.openFileDialogAdapter = openFileDialogAdapter;
        this.projectExperimentAdapter = projectExperimentAdapter;
        file = fileAdapter;
        this.interpreterAdapter = interpreterAdapter;
        this.featureManagerAdapter = featureManagerAdapter;
    }

    /// <inheritdoc />
    public override CommandState GetCommandState(string parentFolder)
    {
        // Enabled only when code execution and adding scripts are both licensed and a project is
        // active. Otherwise the command is disabled rather than hidden, so it stays visible in the
        // menu.
        return featureManagerAdapter.MayExecuteCode && featureManagerAdapter.MayAddPythonScripts && projectExperimentAdapter.IsProjectActive ? CommandState.Enabled : CommandState.Disabled;
    }

    /// <inheritdoc />
    private protected override void ExecuteInternal(string parentFolder)
    {
        // The initial directory is null, so the dialog chooses where it opens. The selected files
        // are read only when the dialog returns true.
        if (this.openFileDialogAdapter.ShowDialogMultiSelect(Resources.PythonScriptFileFilter, Resources.ImportDialogTitle, null, out IReadOnlyList<string> selectedFiles))
        {
            // Each selected file is copied, migrated and opened in turn. A failure part way
            // through leaves the earlier files already imported.
            foreach (string sourceFile in selectedFiles)
            {
                // The destination is resolved per file, so two selected files with the same name
                // get distinct targets. The second target is found only after the first has been
                // copied.
                string destinationFile = this.FindDestinationFile(parentFolder, sourceFile);

                // Migration and opening work on the copy, never on the source file the user
                // picked.
                this.file.Copy(sourceFile, destinationFile, true);

                // The script is migrated before it is opened, so the editor shows the migrated
                // content.
                this.interpreterAdapter.MigratePython2to3(destinationFile);

                this.interpreterAdapter.OpenScript(destinationFile);
            }
        }
    }

    /// <summary>
    /// Returns a path in the folder that does not exist yet. The original file name is kept when it
    /// is free; otherwise a counter is appended and ".py" is always used as the extension. Example:
    /// if "a.py" and "a1.py" exist, the result is "a2.py".
    /// </summary>
    private string FindDestinationFile(string folder, string sourceFile)
    {
        string fileNameWithExtension = Path.GetFileName(sourceFile);
        string fullPath = Path.Combine(folder, fileNameWithExtension);

        if (this.file.Exists(fullPath))
        {
            // Numbering starts at 1, so the first renamed candidate is "name1.py", never
            // "name0.py".
            int counter = 1;
            string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(sourceFile);

            do
            {
                fullPath = Path.Combine(folder, $"{fileNameWithoutExtension}{counter}.py");
                ++counter;
            }
            while (this.file.Exists(fullPath));
        }

        return fullPath;
    }
}

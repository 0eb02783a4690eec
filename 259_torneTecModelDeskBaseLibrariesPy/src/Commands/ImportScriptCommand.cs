/*
 * Imports Python files picked in a multi-select open dialog into a user script folder. The folder
 * belongs to the active experiment, or to the project when no experiment is active. Each file is
 * copied under a free name, migrated from Python 2 to 3 through the interpreter adapter, and
 * opened. The command is enabled only when the feature manager allows executing code and adding
 * scripts and a project is active; otherwise it is Disabled, not hidden.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;

using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands {
  public class ImportScriptCommand : CommandBase<string> {
    private readonly IOpenFileDialogAdapter openFileDialogAdapter;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly IFileAdapter file;
    private readonly IInterpreterAdapter interpreterAdapter;
    private readonly IFeatureManagerAdapter featureManagerAdapter;

    public ImportScriptCommand(IOpenFileDialogAdapter openFileDialogAdapter, IProjectExperimentAdapter projectExperimentAdapter, IFileAdapter fileAdapter,
      IInterpreterAdapter interpreterAdapter, IFeatureManagerAdapter featureManagerAdapter) {
      this.openFileDialogAdapter = openFileDialogAdapter;
      this.projectExperimentAdapter = projectExperimentAdapter;
      this.file = fileAdapter;
      this.interpreterAdapter = interpreterAdapter;
      this.featureManagerAdapter = featureManagerAdapter;
    }

    public override string Id => "PythonScriptManagement.ImportScript";
    public override string Caption => Resources.CommandImportScriptCaption;
    public override string StatusBarText => Resources.CommandImportScriptStatusBar;

    public override CommandState GetCommandState(string context) {
      if (featureManagerAdapter.MayExecuteCode && featureManagerAdapter.MayAddPythonScripts && projectExperimentAdapter.IsProjectActive) {
        return CommandState.Enabled;
      }

      return CommandState.Disabled;
    }

    public override IEnumerable<Bitmap> Icons { 
      get {
        yield return Resources.ImportScript16;
      }
    }

    private protected override void ExecuteInternal(string context) {
      bool userOk = openFileDialogAdapter.ShowDialogMultiSelect(Resources.PythonScriptFileFilter, Resources.ImportDialogTitle, intoFilePath: null, out var sourceFileNames);
      if (userOk) {
        // The folder is chosen once, before the loop, so every selected file lands in the same
        // folder.
        var destinationFolder = projectExperimentAdapter.IsExperimentActive
            ? projectExperimentAdapter.GetUserExperimentScriptFolder()
            : projectExperimentAdapter.GetUserProjectScriptFolder();
        foreach (var fileOpenDialogFileName in sourceFileNames) {
          var destFileName = FindDestinationFile(destinationFolder, fileOpenDialogFileName);
          // Each file is copied before the next name is probed. A second selected file with the
          // same name from another folder therefore finds the first copy and gets a numbered name.
          file.Copy(fileOpenDialogFileName, destFileName, overwrite: true);

          interpreterAdapter.MigratePython2to3(destFileName); // convert Python 2 to Python 3, if needed
          interpreterAdapter.OpenScript(destFileName);
        }
      }
    }

    /// <summary>
    /// Returns the folder joined with the source file name if that path is free. Otherwise it tries
    /// numbered names from 1 upward until one does not exist; with calc.py and calc1.py taken, it
    /// returns calc2.py.
    /// </summary>
    private string FindDestinationFile(string folder, string sourceFile) {
      string fileName = Path.GetFileName(sourceFile);
      string destFileName = Path.Combine(folder, fileName);

      if (file.Exists(destFileName)) {
        int index = 1;
        string baseFileName = Path.GetFileNameWithoutExtension(sourceFile);
        do {
          // The numbered name always ends in .py whatever the source extension was, so a taken
          // data.txt leads to probing data1.py.
          destFileName = Path.Combine(folder, $"{baseFileName}{index}.py");
          ++index;
        } while (file.Exists(destFileName));
      }

      return destFileName;
    }
  }
}

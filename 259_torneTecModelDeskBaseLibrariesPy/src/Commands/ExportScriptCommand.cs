/*
 * Copies a Python script to a location the user picks in a save dialog, and is shown only while
 * the source file exists. If the script is open, it is saved first so the copy holds the editor's
 * current content. The file is then copied over any existing target. Cancelling the dialog leaves
 * everything untouched.
 */
using System.Collections.Generic;
using System.Drawing;

using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands {
  public class ExportScriptCommand : CommandBase<string> {
    private readonly ISaveFileDialogAdapter saveFileDialogAdapter;
    private readonly IFileAdapter file;
    private readonly IPythonScriptCollection pythonScriptCollection;

    public ExportScriptCommand(ISaveFileDialogAdapter saveFileDialogAdapter, IFileAdapter fileAdapter, IPythonScriptCollection pythonScriptCollection) {
      this.saveFileDialogAdapter = saveFileDialogAdapter;
      this.file = fileAdapter;
      this.pythonScriptCollection = pythonScriptCollection;
    }

    public override string Id => "PythonScriptManagement.ExportScript";
    public override string Caption => Resources.CommandExportScriptCaption;
    public override string StatusBarText => Resources.CommandExportScriptStatusBar;

    public override IEnumerable<Bitmap> Icons {
      get {
        yield return Resources.ExportScript16;
      }
    }

    public override CommandState GetCommandState(string fileName) {
      if (!file.Exists(fileName)) {
        return CommandState.Hidden;
      }
      return CommandState.Enabled;
    }

    private protected override void ExecuteInternal(string sourceFileName) {
      // The command Id is passed to the dialog adapter, so a subclass that overrides Id passes its
      // own value.
      bool userOk = saveFileDialogAdapter.ShowDialog(Resources.PythonScriptFileFilter, Resources.ExportDialogTitle, intoFilePath: null, this.Id, out var targetFileName);

      if (userOk) {
        if (pythonScriptCollection.IsScriptOpen(sourceFileName)) {
          pythonScriptCollection.SaveScript(sourceFileName);
        }
        // overwrite: true replaces an existing target file, with no further prompt from this code.
        file.Copy(sourceFileName, targetFileName, overwrite: true);
      }
    }
  }

}

/*
 * Makes an already-open Python script the active one, taking its file name as context. The command
 * is hidden unless the file exists and the script collection reports the script open, and the
 * inherited Execute calls ExecuteInternal only when that state is Enabled.
 */
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands {
  public class ActivateScriptCommand : CommandBase<string> {
    private readonly IPythonScriptCollection pythonScriptCollection;
    private readonly IFileAdapter fileAdapter;

    public ActivateScriptCommand(IPythonScriptCollection pythonScriptCollection, IFileAdapter fileAdapter) {
      this.pythonScriptCollection = pythonScriptCollection;
      this.fileAdapter = fileAdapter;

    }

    public override string Id => "PythonScriptManagement.ActivateScript";
    public override string Caption => Resources.CommandActivateScriptCaption;
    public override string StatusBarText => Resources.CommandActivateScriptStatusBar;
    /// <summary>
    /// Marks this as the default command; among the commands shown, it is the only one that
    /// overrides IsDefault to true.
    /// </summary>
    public override bool IsDefault => true;

    public override CommandState GetCommandState(string fileName) {
      if (!fileAdapter.Exists(fileName)) {
        return CommandState.Hidden;
      }

      if(!pythonScriptCollection.IsScriptOpen(fileName)) {
        return CommandState.Hidden;
      }
      return CommandState.Enabled;
    }

    private protected override void ExecuteInternal(string fileName) {
      pythonScriptCollection.ActivateScript(fileName);
    }
  }
}

/*
 * Closes an open Python script by file name, using the same visibility rule as activation: it is
 * hidden when the file is missing or not open in the script collection. Because Execute goes
 * through the base class, it never asks the collection to close a script that is not open.
 */
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands {
  public class CloseScriptCommand : CommandBase<string> {
    private readonly IPythonScriptCollection pythonScriptCollection;
    private readonly IFileAdapter fileAdapter;

    public CloseScriptCommand(IPythonScriptCollection pythonScriptCollection, IFileAdapter fileAdapter) {
      this.pythonScriptCollection = pythonScriptCollection;
      this.fileAdapter = fileAdapter;
    }

    public override string Id => "PythonScriptManagement.CloseScript";
    public override string Caption => Resources.CommandCloseScriptCaption;
    public override string StatusBarText => Resources.CommandCloseScriptStatusBar;

    /// <summary>
    /// Both checks return Hidden rather than Disabled, so the command disappears instead of being
    /// greyed out.
    /// </summary>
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
      pythonScriptCollection.CloseScript(fileName);
    }
  }
}

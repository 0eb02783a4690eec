/*
 * Behaves exactly like ExportScriptCommand but uses its own Id, which it also hands to the save
 * dialog adapter.
 */
namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands {
  public class ExportScriptRibbonCommand : ExportScriptCommand {
    public ExportScriptRibbonCommand(ISaveFileDialogAdapter saveFileDialogAdapter, IFileAdapter fileAdapter, IPythonScriptCollection pythonScriptCollection)
        : base(saveFileDialogAdapter, fileAdapter, pythonScriptCollection) {
    }

    public override string Id => "PythonScriptManagement.ExportScriptRibbon";
  }
}

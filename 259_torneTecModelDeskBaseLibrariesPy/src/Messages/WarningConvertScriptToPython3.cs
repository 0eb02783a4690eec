/*
 * Defines a Warning-severity message with code 2000, shown with Yes/No buttons and taking the
 * script path as its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Messages {
  public class WarningConvertScriptToPython3 : BaseMessage {
    public WarningConvertScriptToPython3(string scriptPath) : base(Severity.Warning) {
      base.ModuleName = "Interpreter";
      base.MainModuleNumber = 65; // 0x41: torneTec.ModelDesk.Services
      base.SubModuleNumber = 16; // 0x10: Python Execution Manager
      base.MessageCode = 2000;
      base.DialogFormat = DialogFormat.YesNo;

      AddParameter(scriptPath);
    }
  }
}  

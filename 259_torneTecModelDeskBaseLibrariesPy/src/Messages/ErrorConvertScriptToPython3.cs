/*
 * Defines an Error-severity message, code 1000 in the Interpreter module, shown with Yes/No
 * buttons and carrying the script path as its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Messages {
  public class ErrorConvertScriptToPython3 : BaseMessage {
    public ErrorConvertScriptToPython3(string scriptPath) : base(Severity.Error) {
      base.ModuleName = "Interpreter";
      base.MainModuleNumber = 65; // 0x41: torneTec.ModelDesk.Services
      base.SubModuleNumber = 16; // 0x10: Python Execution Manager
      base.MessageCode = 1000;
      base.DialogFormat = DialogFormat.YesNo;

      AddParameter(scriptPath);
    }
  }
}  

/*
 * Defines an Error-severity message, code 1001 in the Interpreter module, with an OK button and no
 * parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Messages {
  public class HashesDontMatch : BaseMessage {
    public HashesDontMatch() : base(Severity.Error) {
      base.ModuleName = "Interpreter";
      base.MainModuleNumber = 65; // 0x41: torneTec.ModelDesk.Services
      base.SubModuleNumber = 16; // 0x10: Python Execution Manager
      base.MessageCode = 1001;
      base.DialogFormat = DialogFormat.OK;
    }
  }
}  

/*
 * Builds an error message in module 6, submodule 1851, code 50, with one caller-supplied string
 * parameter and the OK-only dialog format. The constructor does not interpret or check that
 * string.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorVeosException : BaseMessage {

        public ErrorVeosException(string param1)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 50;
            this.AddParameter(param1);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }   
}

/*
 * Builds a parameterless error message in module 6, submodule 1851, code 44, shown OK-only. Codes
 * 45 to 47 are the variants that add a host name and IP address.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorVeosAlreadyRegistered : BaseMessage {

        public ErrorVeosAlreadyRegistered()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 44;
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }   
}

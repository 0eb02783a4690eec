/*
 * Builds a parameterless error message in module 6, submodule 1851, code 36, with the standard
 * dialog format. Unlike code 37, which adds an IP address, it carries no parameter.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorEqualPlatformActiveButNotRegistered : BaseMessage {

        public ErrorEqualPlatformActiveButNotRegistered()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 36;
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

/*
 * Builds a parameterless error message in module 6, submodule 1851, code 21, displayed in the
 * OK-only format. Every instance has identical content because nothing comes from the caller.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorEqualPlatformAlreadyRegistered : BaseMessage {

        public ErrorEqualPlatformAlreadyRegistered()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 21;
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

/*
 * Builds a parameterless error message in module 6, submodule 1851, code 30, shown with the
 * standard dialog format. Nothing about the failed lookup is passed in by the caller.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoVEOSInstallation : BaseMessage {

        public ErrorNoVEOSInstallation()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 30;
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

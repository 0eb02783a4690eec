/*
 * Builds a parameterless warning-severity message in module 6, submodule 1851, code 32, shown with
 * the OK-only dialog format. Its severity is Warning, not Error or Information.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class WarningMABXINotSupported : BaseMessage {

        public WarningMABXINotSupported()
            : base(Severity.Warning) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 32;
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

/*
 * Builds a parameterless error message in module 6, submodule 1851, code 25, shown with the
 * OK-only dialog format. It names no processor, so it carries no details from the caller.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorDuplicateProcessorNames : BaseMessage {

        public ErrorDuplicateProcessorNames()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 25;
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

/*
 * Builds a parameterless error message in module 6, submodule 1851, code 24, displayed with the
 * OK-only dialog format. The caller supplies no data.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoProcessorName : BaseMessage {

        public ErrorNoProcessorName()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 24;
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

/*
 * Builds a parameterless error message in module 6, submodule 1851, code 26, shown OK-only. It
 * sits beside codes 24 and 25, the no-name and duplicate-name processor errors.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorInvalidProcessorNames : BaseMessage {

        public ErrorInvalidProcessorNames()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 26;
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

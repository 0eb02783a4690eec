/*
 * Builds a parameterless error-severity message in module 6, submodule 1851, code 48, using the
 * standard dialog format. Every value is fixed, so each instance is identical.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErorVeosCouldNotConnectToKernel : BaseMessage {

        public ErorVeosCouldNotConnectToKernel()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 48;
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

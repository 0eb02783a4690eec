/*
 * Builds an error-severity message for module 6, submodule 1802, code 172. It carries the platform
 * name as its one parameter and uses the standard dialog format.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    public class ErrorAvailableLicense : BaseMessage {

        public ErrorAvailableLicense(string platformName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 172;
            this.AddParameter(platformName);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

/*
 * Builds a parameterless error-severity message tagged module 6, submodule 1802, code 171, shown
 * with the standard dialog format. Callers pass nothing because no parameter is added.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    public class ErrorLicenseFeatureUnavailable : BaseMessage {

        public ErrorLicenseFeatureUnavailable()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 171;
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

/*
 * Builds an information message in module 6, submodule 1851, code 51, carrying the platform name
 * as its only parameter. It is shown with the OK-only dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class InfoTryingToConnect : BaseMessage {

        public InfoTryingToConnect(string platformName)
            : base(Severity.Information) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 51;
            this.AddParameter(platformName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }   
}

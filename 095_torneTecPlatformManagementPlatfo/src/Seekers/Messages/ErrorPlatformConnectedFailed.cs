/*
 * Builds an error message in module 6, submodule 1851, code 23, carrying the platform type as its
 * one parameter. It uses the OK-only dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorPlatformConnectedFailed : BaseMessage {

        public ErrorPlatformConnectedFailed(string platformType)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 23;
            this.AddParameter(platformType);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

/*
 * Builds an error message in module 6, submodule 1851, code 34, carrying the platform name as its
 * one parameter. It is shown with the standard dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNameAlreadyInUse : BaseMessage {

        public ErrorNameAlreadyInUse(string platformName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 34;
            this.AddParameter(platformName);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

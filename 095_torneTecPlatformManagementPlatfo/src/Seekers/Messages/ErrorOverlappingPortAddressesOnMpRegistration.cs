/*
 * Builds an error message in module 6, submodule 1851, code 49. The overlapping ports arrive as
 * one preformatted string parameter, so any listing or joining of ports is done by the caller.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorOverlappingPortAddressesOnMpRegistration : BaseMessage {

        public ErrorOverlappingPortAddressesOnMpRegistration(string ambiguousPorts)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 49;
            this.AddParameter(ambiguousPorts);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

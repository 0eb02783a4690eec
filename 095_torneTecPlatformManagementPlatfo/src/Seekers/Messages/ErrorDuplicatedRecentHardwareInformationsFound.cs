/*
 * Builds an error message in module 6, submodule 1851, code 22, with the IP address as its
 * parameter. It is the only error-severity class here that uses the IgnoreAll dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorDuplicatedRecentHardwareInformationsFound : BaseMessage {

        public ErrorDuplicatedRecentHardwareInformationsFound(string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 22;
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.IgnoreAll;
        }
    }    
}

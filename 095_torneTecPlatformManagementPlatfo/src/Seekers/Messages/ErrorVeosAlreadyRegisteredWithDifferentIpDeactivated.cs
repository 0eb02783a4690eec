/*
 * Builds an error message in module 6, submodule 1851, code 47, adding the host name and IP
 * address in that order and using the standard dialog format. The code alone separates it from 45
 * and 46.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorVeosAlreadyRegisteredWithDifferentIpDeactivated : BaseMessage {

        public ErrorVeosAlreadyRegisteredWithDifferentIpDeactivated(string hostName, string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 47;
            this.AddParameter(hostName);
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

/*
 * Builds an error message in module 6, submodule 1851, code 45, with the host name and then the IP
 * address as parameters and the standard dialog format. Codes 46 and 47 share this exact parameter
 * shape.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorVeosAlreadyRegisteredWithDifferentIp : BaseMessage {

        public ErrorVeosAlreadyRegisteredWithDifferentIp(string hostName, string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 45;
            this.AddParameter(hostName);
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

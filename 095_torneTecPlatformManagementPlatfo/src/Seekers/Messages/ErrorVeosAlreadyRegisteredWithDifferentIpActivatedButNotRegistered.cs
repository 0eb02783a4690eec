/*
 * Builds an error message in module 6, submodule 1851, code 46, identical in shape to codes 45 and
 * 47: host name then IP address, with the standard dialog format. Only the message code tells
 * these three apart.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorVeosAlreadyRegisteredWithDifferentIpActivatedButNotRegistered : BaseMessage {

        public ErrorVeosAlreadyRegisteredWithDifferentIpActivatedButNotRegistered(string hostName, string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 46;            
            this.AddParameter(hostName);
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

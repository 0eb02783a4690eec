/*
 * Builds an error message for module 6, submodule 1851, code 7, taking the IP address as its only
 * parameter. It uses the standard dialog format, not OK-only, like the alias, MAC and board
 * variants.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorAlreadyRegisteredWithIpAdress : BaseMessage {

        public ErrorAlreadyRegisteredWithIpAdress(string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 7;
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

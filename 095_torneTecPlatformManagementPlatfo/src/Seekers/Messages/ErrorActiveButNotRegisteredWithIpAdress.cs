/*
 * Builds an error-severity message for module 6, submodule 1851, code 37, holding the given IP
 * address string as its only parameter. The string is passed straight to AddParameter, and the
 * constructor does not validate it.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorActiveButNotRegisteredWithIpAdress : BaseMessage {

        public ErrorActiveButNotRegisteredWithIpAdress(string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 37;
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

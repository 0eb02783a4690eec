/*
 * Builds an error message for module 6, submodule 1851, code 9, with the MAC address string as its
 * single parameter and the standard dialog format. Severity is fixed at Error by the base
 * constructor call.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorAlreadyRegisteredWithMacAddress : BaseMessage {

        public ErrorAlreadyRegisteredWithMacAddress(string macAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 9;
            this.AddParameter(macAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

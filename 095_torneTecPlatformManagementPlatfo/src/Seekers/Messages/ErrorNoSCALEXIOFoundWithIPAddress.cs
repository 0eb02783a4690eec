/*
 * Builds an error message in module 6, submodule 1851, code 1, with the IP address as its only
 * parameter. It is the one among codes 1 to 4 that uses the OK-only dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoSCALEXIOFoundWithIPAddress : BaseMessage {

        public ErrorNoSCALEXIOFoundWithIPAddress(string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 1;
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

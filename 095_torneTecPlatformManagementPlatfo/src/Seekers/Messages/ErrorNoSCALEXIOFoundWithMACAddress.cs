/*
 * Builds an error message in module 6, submodule 1851, code 4, with the MAC address as its only
 * parameter. It uses the standard dialog format, matching codes 2 and 3.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoSCALEXIOFoundWithMACAddress : BaseMessage {

        public ErrorNoSCALEXIOFoundWithMACAddress(string macAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 4;
            this.AddParameter(macAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

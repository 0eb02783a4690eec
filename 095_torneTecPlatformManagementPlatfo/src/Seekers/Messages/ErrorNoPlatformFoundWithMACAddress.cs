/*
 * Builds an error message in module 6, submodule 1851, code 14, with the platform type and then
 * the MAC address as parameters. Unlike codes 11 to 13, it uses the standard dialog format instead
 * of OK-only.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoPlatformFoundWithMACAddress : BaseMessage {

        public ErrorNoPlatformFoundWithMACAddress(string platformType, string macAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 14;
            this.AddParameter(platformType);
            this.AddParameter(macAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

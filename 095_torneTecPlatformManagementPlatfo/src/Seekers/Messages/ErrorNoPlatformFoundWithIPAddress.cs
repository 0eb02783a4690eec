/*
 * Builds an error message in module 6, submodule 1851, code 11, adding the platform type and then
 * the IP address as parameters. Its dialog format is OK-only, like the alias and board variants.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoPlatformFoundWithIPAddress : BaseMessage {

        public ErrorNoPlatformFoundWithIPAddress(string platformType, string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 11;
            this.AddParameter(platformType);
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

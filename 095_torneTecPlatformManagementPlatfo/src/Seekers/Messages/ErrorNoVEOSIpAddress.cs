using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will be shown if the ip address stated in platform manager section is not existing in netswork adapter entries.
    /// </summary>
    public class ErrorNoVEOSIpAddress : BaseMessage {

        public ErrorNoVEOSIpAddress(string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 39 of submodule 1851. The parameter is the configured IP address that could not
            // be found among the network adapter entries.
            this.MessageCode = 39;
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

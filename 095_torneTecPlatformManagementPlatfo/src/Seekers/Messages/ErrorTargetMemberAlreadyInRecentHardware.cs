using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will be shown if a target member is already part of the recent hardware.
    /// </summary>
    public class ErrorTargetMemberAlreadyInRecentHardware : BaseMessage {

        public ErrorTargetMemberAlreadyInRecentHardware(string puName, string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 35 of submodule 1851. The parameters are added in the order processing unit
            // name, then IP address; the variant with code 38 adds a connection parameter as well.
            this.MessageCode = 35;
            this.AddParameter(puName);
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

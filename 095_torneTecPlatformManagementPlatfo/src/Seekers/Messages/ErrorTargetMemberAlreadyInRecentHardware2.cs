/*
 * Builds an error message in module 6, submodule 1851, code 38, with the processing unit name, IP
 * address and connection parameter added in that order. It is shown with the standard dialog
 * format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will be shown as a result of a IP address identification.
    /// </summary>
    public class ErrorTargetMemberAlreadyInRecentHardware2 : BaseMessage {

        public ErrorTargetMemberAlreadyInRecentHardware2(string puName, string ipAddress, string connectionParam)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 38;
            this.AddParameter(puName);
            this.AddParameter(ipAddress);
            // This third parameter is what separates the message from code 35, which adds only the
            // unit name and IP address.
            this.AddParameter(connectionParam);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

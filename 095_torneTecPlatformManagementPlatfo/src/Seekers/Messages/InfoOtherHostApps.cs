/*
 * Builds an information message in module 6, submodule 1851, code 17, adding the driver type and
 * then the host application list as parameters, shown OK-only. Here base and this reach the same
 * inherited members.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class InfoOtherHostApps : BaseMessage {

        public InfoOtherHostApps(string driverType, string hostApplications)
            : base(Severity.Information) {
            base.ModuleName = "Platform Management";
            base.MainModuleNumber = 6;
            base.SubModuleNumber = 1851;
            base.MessageCode = 17;
            this.AddParameter(driverType);
            this.AddParameter(hostApplications);
            base.DialogFormat = DialogFormat.OkOnly;
        }
    }    

}

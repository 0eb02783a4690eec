using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This warning will be shown if the remote platforms host name given directly to platform manager is not unique and used more than once.
    /// </summary>
    public class WarningAmbigiousHostName : BaseMessage {

        public WarningAmbigiousHostName(string param1)
            : base(Severity.Warning) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 52 of submodule 1851. The single parameter is the host name that is not unique;
            // this is a warning, not an error, and uses the Standard dialog.
            this.MessageCode = 52;
            this.AddParameter(param1);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

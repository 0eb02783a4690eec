using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// Raised when the JALRENOR is already connected. Code 40 in submodule 1851; it has no parameters.
    /// </summary>
    public class ErrorJalrenorAlreadyConnected : BaseMessage {

        public ErrorJalrenorAlreadyConnected()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 40;
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

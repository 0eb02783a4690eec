using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This warning is used if a platform was found in recent hardware that was not registerd at this locale.
    /// </summary>
    public class WarningIdenticalMpExistingInRecentHW : BaseMessage {

        public WarningIdenticalMpExistingInRecentHW(string platformName)
            : base(Severity.Warning) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 5 of submodule 1851. The platform name is the only parameter, and this is a
            // warning with OkOnly rather than an error, so it informs and does not offer a choice.
            this.MessageCode = 5;
            this.AddParameter(platformName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

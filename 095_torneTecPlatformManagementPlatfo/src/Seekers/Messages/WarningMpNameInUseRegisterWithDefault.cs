using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This warning is used if a platform name is already in use and a default name is used for registration.
    /// </summary>
    public class WarningMpNameInUseRegisterWithDefault : BaseMessage {

        public WarningMpNameInUseRegisterWithDefault(string platformName)
            : base(Severity.Warning) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 6 of submodule 1851. The single parameter is the name that was already in use,
            // not the default name that is used instead.
            this.MessageCode = 6;
            this.AddParameter(platformName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will inform that a mandatory board name and port are missing in assignment mode equal.
    /// </summary>
    public class ErrorBoardNameAndPortNotSetForAssignmetModeUseEqualPlatform : BaseMessage {

        public ErrorBoardNameAndPortNotSetForAssignmetModeUseEqualPlatform(string platformType, string assignmnetMode)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 16 of submodule 1851. The parameters are added in the order platform type, then
            // assignment mode, and that order must match the placeholders of the message text.
            this.MessageCode = 16;
            this.AddParameter(platformType);
            this.AddParameter(assignmnetMode);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

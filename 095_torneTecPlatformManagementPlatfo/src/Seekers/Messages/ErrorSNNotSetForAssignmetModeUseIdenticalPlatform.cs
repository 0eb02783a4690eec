using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will inform that a mandatory serial number is missing in assignment mode identical.
    /// </summary>
    public class ErrorSNNotSetForAssignmetModeUseIdenticalPlatform : BaseMessage {

        public ErrorSNNotSetForAssignmetModeUseIdenticalPlatform(string platformType, string assignmentMode)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 15 of submodule 1851. The parameters are added in the order platform type, then
            // assignment mode, and that order must match the placeholders of the message text.
            this.MessageCode = 15;
            this.AddParameter(platformType);
            this.AddParameter(assignmentMode);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

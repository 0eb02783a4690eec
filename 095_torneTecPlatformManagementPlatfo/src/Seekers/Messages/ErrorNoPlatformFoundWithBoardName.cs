/*
 * Builds an error message in module 6, submodule 1851, code 13, taking the platform type and then
 * the board name as parameters, in that order. It uses the OK-only dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoPlatformFoundWithBoardName : BaseMessage {

        public ErrorNoPlatformFoundWithBoardName(string platformType, string boardName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 13;
            this.AddParameter(platformType);
            this.AddParameter(boardName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

/*
 * Builds an error message in module 6, submodule 1851, code 3, with the board name as its only
 * parameter and the standard dialog format. Unlike code 13, no platform type is added.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoSCALEXIOFoundWithBoardName : BaseMessage {

        public ErrorNoSCALEXIOFoundWithBoardName(string boardName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 3;
            this.AddParameter(boardName);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

/*
 * Builds an error message for module 6, submodule 1851, code 10, whose single parameter is the
 * board name. It uses the standard dialog format like the other already-registered variants.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorAlreadyRegisteredWithBoardName : BaseMessage {

        public ErrorAlreadyRegisteredWithBoardName(string boardName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 10;
            this.AddParameter(boardName);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

/*
 * Builds an error message with module 6, submodule 1851, code 8, using the alias name as its sole
 * parameter and the standard dialog. Sibling classes use codes 7, 9 and 10 for IP, MAC and board
 * name.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorAlreadyRegisteredWithAliasName : BaseMessage {

        public ErrorAlreadyRegisteredWithAliasName(string aliasName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 8;
            this.AddParameter(aliasName);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

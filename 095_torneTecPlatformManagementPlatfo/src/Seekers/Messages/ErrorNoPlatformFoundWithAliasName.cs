/*
 * Builds an error message in module 6, submodule 1851, code 12, with the platform type first and
 * the alias name second, shown OK-only. Codes 11 to 14 cover the IP, alias, board and MAC lookups.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoPlatformFoundWithAliasName : BaseMessage {

        public ErrorNoPlatformFoundWithAliasName(string platformType, string aliasName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 12;
            this.AddParameter(platformType);
            this.AddParameter(aliasName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}

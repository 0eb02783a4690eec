/*
 * Builds an error message in module 6, submodule 1851, code 2, with the alias name as its single
 * parameter and the standard dialog format. Codes 1 to 4 form the IP, alias, board and MAC set.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorNoSCALEXIOFoundWithAliasName : BaseMessage {

        public ErrorNoSCALEXIOFoundWithAliasName(string aliasName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 2;
            this.AddParameter(aliasName);
            this.DialogFormat = DialogFormat.Standard;
        }
    }    
}

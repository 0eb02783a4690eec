/*
 * Builds a parameterless error message in module 6, submodule 1851, code 43, shown with the
 * standard dialog format. It carries neither an IP address nor an alias name.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorVeosNoIpAddressOrAliasName : BaseMessage {

        public ErrorVeosNoIpAddressOrAliasName()
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 43;
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}

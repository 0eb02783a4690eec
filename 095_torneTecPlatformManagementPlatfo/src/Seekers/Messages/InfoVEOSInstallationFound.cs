/*
 * Builds an information message in module 6, submodule 1851, code 31, with the given version
 * string as its parameter and the IgnoreAll dialog format. The version string is passed on
 * unparsed.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class InfoVEOSInstallationFound : BaseMessage {

        public InfoVEOSInstallationFound(string version)
            : base(Severity.Information) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 31;
            this.AddParameter(version);
            this.DialogFormat = DialogFormat.IgnoreAll;
        }
    }    
}

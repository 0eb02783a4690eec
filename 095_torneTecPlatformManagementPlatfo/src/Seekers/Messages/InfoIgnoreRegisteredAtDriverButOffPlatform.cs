/*
 * Builds an information-severity message in module 6, submodule 1851, code 41, with the platform
 * name as its parameter. It uses the IgnoreAll dialog format rather than OK-only or standard.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class InfoIgnoreRegisteredAtDriverButOffPlatform : BaseMessage {

        public InfoIgnoreRegisteredAtDriverButOffPlatform(string platformName)
            : base(Severity.Information) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 41;
            this.AddParameter(platformName);
            this.DialogFormat = DialogFormat.IgnoreAll;
        }
    }   
}

using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// Info will be shown whenrecent hardware is detected containig a system that is not supported.
    /// </summary>
    public class InfoUnsupportedPlatformVariants : BaseMessage {

        public InfoUnsupportedPlatformVariants(string dsNumbers)
            : base(Severity.Information) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 42 of submodule 1851. All the unsupported DS numbers arrive joined in a single
            // parameter string, and the IgnoreAll dialog lets the user suppress repeats.
            this.MessageCode = 42;
            this.AddParameter(dsNumbers);
            this.DialogFormat = DialogFormat.IgnoreAll;
        }
    }   
}

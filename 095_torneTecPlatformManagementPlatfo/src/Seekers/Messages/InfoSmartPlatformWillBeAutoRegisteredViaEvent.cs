using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This info message informs that a new platform object will be created via event.
    /// </summary>
    public class InfoSmartPlatformWillBeAutoRegisteredViaEvent : BaseMessage
    {
        public InfoSmartPlatformWillBeAutoRegisteredViaEvent(string platformName)
            : base(Severity.Information) 
        {
            base.ModuleName = "Platform Management";
            base.MainModuleNumber = 6;
            base.SubModuleNumber = 1851;
            // Code 27 of submodule 1851. The values are set through base rather than this, which
            // gives the same result since none of these members is redeclared here.
            base.MessageCode = 27;
            base.AddParameter(platformName);
            base.DialogFormat = DialogFormat.OkOnly;
        }
    }
}

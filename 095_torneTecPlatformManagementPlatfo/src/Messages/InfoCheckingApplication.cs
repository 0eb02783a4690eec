/*
 * Builds an Informational message with message code 151, shown as XML with an OK button. It
 * carries a single parameter, the applicationPath string supplied by the caller.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoCheckingApplication : BaseMessage
    {
        public InfoCheckingApplication(string applicationPath) : base(Severity.Informational)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 151;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(applicationPath);
        }
    }
}

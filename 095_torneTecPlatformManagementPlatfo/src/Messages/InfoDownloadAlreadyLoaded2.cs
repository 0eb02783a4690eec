/*
 * Builds an Informational message with message code 149, shown as XML with an OK button.
 * applicationName and then platformName are added as its parameters, in that order.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoDownloadAlreadyLoaded2 : BaseMessage
    {
        public InfoDownloadAlreadyLoaded2(string applicationName, string platformName) : base(Severity.Informational)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 149;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(applicationName);
            AddParameter(platformName);
        }
    }
}

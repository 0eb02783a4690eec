/*
 * Builds an Informational message with message code 150, shown as XML with an OK button. The
 * applicationName string is added as its only parameter.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoDownloadAborted2 : BaseMessage
    {
        public InfoDownloadAborted2(string applicationName) : base(Severity.Informational)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 150;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(applicationName);
        }
    }
}

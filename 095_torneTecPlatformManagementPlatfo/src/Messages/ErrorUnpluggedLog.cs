/*
 * Builds an Error-severity message with message code 152, shown as XML with an OK button. The
 * platformName string is added as the message's only parameter.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorUnpluggedLog : BaseMessage
    {
        public ErrorUnpluggedLog(string platformName) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 152;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(platformName);
        }
    }
}

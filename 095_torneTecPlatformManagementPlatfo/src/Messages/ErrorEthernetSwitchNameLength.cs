/*
 * Builds an Error-severity message with message code 168 and no parameters. Its dialog format is
 * the OK button flag alone, without the ShowAsXMLFormat flag that other messages here add.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorEthernetSwitchNameLength : BaseMessage
    {
        public ErrorEthernetSwitchNameLength(): base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 168;
            DialogFormat = DialogFormat.DisplayOKButton;
        }
    }
}

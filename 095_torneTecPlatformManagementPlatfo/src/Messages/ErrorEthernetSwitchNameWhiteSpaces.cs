/*
 * Builds a parameterless Error-severity message with message code 167. Its dialog format is the OK
 * button flag alone, and every other field matches the other Platform Management messages.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorEthernetSwitchNameWhiteSpaces : BaseMessage
    {
        public ErrorEthernetSwitchNameWhiteSpaces() : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 167;
            DialogFormat = DialogFormat.DisplayOKButton;
        }
    }
}

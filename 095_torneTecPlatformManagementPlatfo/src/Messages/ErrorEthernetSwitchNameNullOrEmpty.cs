/*
 * Builds a parameterless Error-severity message with message code 166. The OK button is its only
 * dialog flag, so unlike its XML-formatted siblings it is not shown as XML.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorEthernetSwitchNameNullOrEmpty : BaseMessage
    {
        public ErrorEthernetSwitchNameNullOrEmpty(): base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 166;
            DialogFormat = DialogFormat.DisplayOKButton;
        }
    }
}

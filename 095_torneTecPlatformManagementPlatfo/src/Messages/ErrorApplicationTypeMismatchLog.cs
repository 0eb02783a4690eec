/*
 * Builds an Error-severity message with message code 154, shown as XML with an OK button. It
 * carries two parameters, added in this order: systemType first, then platformType.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorApplicationTypeMismatchLog : BaseMessage
    {
        public ErrorApplicationTypeMismatchLog(string systemType, string platformType) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 154;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(systemType);
            AddParameter(platformType);
        }
    }
}

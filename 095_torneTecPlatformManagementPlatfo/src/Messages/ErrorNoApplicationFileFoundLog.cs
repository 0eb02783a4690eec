/*
 * Builds an Error-severity message with message code 153, shown as XML with an OK button.
 * applicationPath is added as its single parameter, exactly as the caller passes it.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorNoApplicationFileFoundLog : BaseMessage
    {
        public ErrorNoApplicationFileFoundLog(string applicationPath) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 153;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(applicationPath);
        }
    }
}

/*
 * Builds an Error-severity message with message code 165 that shows only an OK button. Whatever
 * text the caller passes in message is added unchanged as its one parameter.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorPlaceholderDialogOK : BaseMessage
    {
        public ErrorPlaceholderDialogOK(string message) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 165;
            DialogFormat = DialogFormat.DisplayOKButton;

            AddParameter(message);
        }
    }
}

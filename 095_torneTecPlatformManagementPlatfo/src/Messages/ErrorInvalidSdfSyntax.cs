/*
 * Builds an Error-severity message with message code 156 and no parameters. It uses the same
 * XML-with-OK-button dialog format and module numbers as the other Platform Management messages.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorInvalidSdfSyntax : BaseMessage
    {
        public ErrorInvalidSdfSyntax() : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 156;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;
        }
    }
}

/*
 * Builds an Error-severity message with message code 148 that carries errorText as its parameter.
 * The flags are listed in reverse order, but OR is order-independent, so this is the same
 * XML-with-OK format used elsewhere.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorPlaceholderLogFile : BaseMessage
    {
        public ErrorPlaceholderLogFile(string errorText) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 148;
            DialogFormat = DialogFormat.DisplayOKButton | DialogFormat.ShowAsXMLFormat;

            AddParameter(errorText);
        }
    }
}

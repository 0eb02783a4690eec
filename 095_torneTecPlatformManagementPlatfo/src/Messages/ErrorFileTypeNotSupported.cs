/*
 * Builds an Error-severity message with message code 159, shown as XML with an OK button. The
 * fileExtension string it receives is added as the message's only parameter.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorFileTypeNotSupported : BaseMessage
    {
        public ErrorFileTypeNotSupported(string fileExtension) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 159;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(fileExtension);
        }
    }
}

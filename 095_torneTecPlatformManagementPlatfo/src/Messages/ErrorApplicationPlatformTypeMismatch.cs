/*
 * Builds an Error-severity Platform Management message with message code 155. It is shown as XML
 * with an OK button, and platformType is added as its one parameter.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorApplicationPlatformTypeMismatch : BaseMessage
    {
        public ErrorApplicationPlatformTypeMismatch(string platformType) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 155;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(platformType);
        }
    }
}

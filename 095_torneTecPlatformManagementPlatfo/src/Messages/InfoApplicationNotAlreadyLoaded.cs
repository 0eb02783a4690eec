/*
 * Builds an Informational message with message code 158, shown as XML with an OK button. Its two
 * parameters are applicationPath followed by platformName, the same order as the message with code
 * 157.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoApplicationNotAlreadyLoaded : BaseMessage
    {
        public InfoApplicationNotAlreadyLoaded(string applicationPath, string platformName) : base(Severity.Informational)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 158;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(applicationPath);
            AddParameter(platformName);
        }
    }
}

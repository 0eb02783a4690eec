/*
 * Builds an Informational message with message code 157, shown as XML with an OK button. It adds
 * applicationPath and then platformName as parameters, so callers must pass them in that order.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoApplicationAlreadyLoaded : BaseMessage
    {
        public InfoApplicationAlreadyLoaded(string applicationPath, string platformName) : base(Severity.Informational)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 157;
            DialogFormat = DialogFormat.ShowAsXMLFormat | DialogFormat.DisplayOKButton;

            AddParameter(applicationPath);
            AddParameter(platformName);
        }
    }
}

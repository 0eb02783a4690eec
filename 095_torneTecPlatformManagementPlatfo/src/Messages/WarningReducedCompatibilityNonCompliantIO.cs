/*
 * Builds a Warning-severity message with message code 160 that carries applicationName as its
 * parameter. It is the only message among these whose dialog format asks for a Yes/No answer
 * instead of OK.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class WarningReducedCompatibilityNonCompliantIO : BaseMessage
    {
        public WarningReducedCompatibilityNonCompliantIO(string applicationName) : base(Severity.Warning)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 160;
            DialogFormat = DialogFormat.DisplayYesNoButton;

            AddParameter(applicationName);
        }
    }
}

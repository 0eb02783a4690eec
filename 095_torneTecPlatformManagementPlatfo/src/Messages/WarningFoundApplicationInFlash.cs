/*
 * Builds a Warning-severity message with message code 164 and no parameters. It uses the
 * XMLReportLogFormat dialog flag rather than an OK button flag.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class WarningFoundApplicationInFlash : BaseMessage
    {
        public WarningFoundApplicationInFlash() : base(Severity.Warning)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 164;
            DialogFormat = DialogFormat.XMLReportLogFormat;
        }
    }
}

/*
 * Builds an Error-severity message with message code 161 in XMLReportLogFormat. It takes one
 * parameter of type object, so the caller chooses what value and type to report.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class FactoryFPGADetected : BaseMessage
    {
        public FactoryFPGADetected(object param1) : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 161;
            DialogFormat = DialogFormat.XMLReportLogFormat;
            AddParameter(param1);
        }
    }
}

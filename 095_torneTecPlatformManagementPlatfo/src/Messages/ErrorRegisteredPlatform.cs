/*
 * Builds an Error-severity message with message code 163 that uses the single XMLReportLogFormat
 * flag. Its one parameter is typed object, so any value, including a non-string, can be passed.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorRegisteredPlatform : BaseMessage
    {
        public ErrorRegisteredPlatform(object platfromName)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 163;
            this.DialogFormat = DialogFormat.XMLReportLogFormat;
            this.AddParameter(platfromName);
        }
    }
}

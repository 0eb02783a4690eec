/*
 * Builds a parameterless Error message for the application log. No details of the failed check are
 * attached as parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorTopologyCheck : BaseMessage
    {
        public ErrorTopologyCheck()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 78;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}

/*
 * Builds a parameterless message that is written to the application log.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorNoPlatformFound : BaseMessage
    {
        /// <summary>
        /// Severity here is Warning, not Error, even though the class name begins with Error.
        /// </summary>
        public ErrorNoPlatformFound()
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 29;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}

/*
 * Builds a Warning message for the application log that carries a single platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoStopCyvanixSucceeded : BaseMessage
    {
        public InfoStopCyvanixSucceeded(string platformName)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Code 68 sits next to InfoStopCyvanix (66), which has the same severity, display
            // format and parameter.
            this.MessageCode = 68;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)platformName);
        }
    }
}

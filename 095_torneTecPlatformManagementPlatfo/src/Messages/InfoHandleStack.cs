/*
 * Builds a parameterless Warning message that is logged to the application log under code 41.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    /// <summary>
    /// The class name starts in lower case, and C# is case-sensitive, so callers must write
    /// infoHandleStack exactly.
    /// </summary>
    public class infoHandleStack : BaseMessage
    {
        public infoHandleStack()
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 41;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}

/*
 * Builds a parameterless Critical message for the application log. It is the variant of
 * InitialSearchNotFinished that has no parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InitialSearchNotFinished2 : BaseMessage
    {
        public InitialSearchNotFinished2()
          : base(Severity.Critical)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 43;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}

/*
 * Builds a Critical-severity message for the application log with one parameter supplied by the
 * caller.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InitialSearchNotFinished : BaseMessage
    {
        public InitialSearchNotFinished(string param1)
          : base(Severity.Critical)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Code 42; InitialSearchNotFinished2 uses code 43 and carries no parameter.
            this.MessageCode = 42;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)param1);
        }
    }
}

/*
 * Builds error message 4617 for a code generation mode other than Standard, quoting the current
 * mode in %1 inside single quotes.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4617 : BaseMessage
    {

        internal ByPass_4617(string codeGenMode) :
            base(Severity.Error)
        {
            this.MessageCode = 4617;
            this.MessageText = "The code generation mode in the TargetLink Main Dialog is set to '%1'. However, TargetLink generates the bypassing code only in the Standard code generation mode.";
            // codeGenMode appears between the quotes already written into the text, so the caller
            // passes the bare mode name without quotes of its own.
            this.AddParameter(codeGenMode);
            this.Prepare();
        }

        internal ByPass_4617(DDAPI.DDObject dsddObject, string codeGenMode) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4617;
            this.MessageText = "The code generation mode in the TargetLink Main Dialog is set to '%1'. However, TargetLink generates the bypassing code only in the Standard code generation mode.";
            this.AddParameter(codeGenMode);
            this.Prepare();
        }
    }
    #endregion
}

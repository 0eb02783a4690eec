/*
 * Builds error message 4658 with the generic text 'An internal error occurred.' and no parameters.
 * Messages 4659 and 4699 carry the same text, so only the code tells them apart in the output.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4658 : BaseMessage
    {


        internal ByPass_4658() :
            base(Severity.Error)
        {
            this.MessageCode = 4658;
            this.MessageText = "An internal error occurred.";
            this.Prepare();
        }

        internal ByPass_4658(DDAPI.DDObject dsddObject) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4658;
            this.MessageText = "An internal error occurred.";
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds error message 4659, another generic internal error with the same text as 4658 and 4699.
 * The code is the only distinguishing detail, and listing it in OmitDDMessages hides the message.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4659 : BaseMessage
    {


        internal ByPass_4659() :
            base(Severity.Error)
        {
            this.MessageCode = 4659;
            this.MessageText = "An internal error occurred.";
            this.Prepare();
        }

        internal ByPass_4659(DDAPI.DDObject dsddObject) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4659;
            this.MessageText = "An internal error occurred.";
            this.Prepare();
        }

    }
    #endregion
}

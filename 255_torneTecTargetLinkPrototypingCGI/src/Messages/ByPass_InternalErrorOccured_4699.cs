/*
 * Builds error message 4699 with the generic internal-error text, the same text used by 4658 and
 * 4659. Since it has no parameters, the DDAPI.DDObject overload is the only way to point the
 * message at a specific object.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_InternalErrorOccured_4699 : BaseMessage
    {


        internal ByPass_InternalErrorOccured_4699() : 
            base(Severity.Error)
        {
            this.MessageCode = 4699;
            this.MessageText = "An internal error occurred.";
            this.Prepare();
        }

        internal ByPass_InternalErrorOccured_4699(DDAPI.DDObject dsddObject) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4699;
            this.MessageText = "An internal error occurred.";
            this.Prepare();
        }

    }
    #endregion
}

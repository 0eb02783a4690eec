/*
 * Builds warning message 4612 for a bitfield variable with any scaling other than LSB=1 and
 * Offset=0. For instance, a bitfield with LSB=0.5 and Offset=0 would be reported with %2=0.5 and
 * %3=0, and the text says it is ignored for import.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4612 : BaseMessage
    {


        internal ByPass_4612(string varName, string lsb, string offset) :
            base(Severity.Warning)
        {
            this.MessageCode = 4612;
            this.MessageText = "The following bitfield variable with LSB=%2 and Offset=%3 is not supported: %1. Ignoring bitfield variables with scalings other than LSB=1 and Offset=0 for import.";
            // varName fills %1 even though it appears last in the sentence; lsb and offset follow
            // as %2 and %3.
            this.AddParameter(varName);
            this.AddParameter(lsb);
            this.AddParameter(offset); 
            this.Prepare();
        }

        internal ByPass_4612(DDAPI.DDObject dsddObject, string varName, string lsb, string offset) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4612;
            this.MessageText = "The following bitfield variable with LSB=%2 and Offset=%3 is not supported: %1. Ignoring bitfield variables with scalings other than LSB=1 and Offset=0 for import.";
            this.AddParameter(varName);
            this.AddParameter(lsb);
            this.AddParameter(offset);
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds warning message 4613 for a bitfield variable wider than one bit. According to its text,
 * only single-bit bitfields are imported, so numberOfBits=4 would be reported and the variable
 * skipped.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4613 : BaseMessage
    {


        internal ByPass_4613(string varName, string numverOfbits) :
            base(Severity.Warning)
        {
            this.MessageCode = 4613;
            this.MessageText = "The following bitfield variable with numberOfBits=%2 is not supported: %1. Ignoring bitfield variables greater than 1 bit for import.";
            // The parameter named numverOfbits fills %2 and varName fills %1. Both are plain
            // strings, so the bit count appears exactly as the caller formatted it.
            this.AddParameter(varName);
            this.AddParameter(numverOfbits); 
            this.Prepare();
        }

        internal ByPass_4613(DDAPI.DDObject dsddObject, string varName, string numverOfbits) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4613;
            this.MessageText = "The following bitfield variable with numberOfBits=%2 is not supported: %1. Ignoring bitfield variables greater than 1 bit for import.";
            this.AddParameter(varName);
            this.AddParameter(numverOfbits);
            this.Prepare();
        }

    }
    #endregion
}

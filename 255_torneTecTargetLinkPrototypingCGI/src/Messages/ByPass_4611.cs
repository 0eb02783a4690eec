/*
 * Builds warning message 4611 for a bitfield variable whose declared range is not [0,
 * 2^NumberOfBits-1]; it reports the bit count and the actual minimum and maximum. For example,
 * NumberOfBits=3 allows exactly [0 7], so a declared range of [0 15] would be reported with %2=3,
 * %3=0 and %4=15.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4611 : BaseMessage
    {


        internal ByPass_4611(string varName, string numBits, string minValue, string maxValue) :
            base(Severity.Warning)
        {
            this.MessageCode = 4611;
            this.MessageText = "The %1 variable is specified to be a bitfield with NumberOfBits=%2, but its specified range is not [0 2^NumberOfBits-1]. It is [%3 %4]. Ignoring the variable for import.";
            // Four parameters are added in slot order: name, bit count, minimum, maximum; all four
            // are passed as text.
            this.AddParameter(varName);
            this.AddParameter(numBits);
            this.AddParameter(minValue);
            this.AddParameter(maxValue);
            this.Prepare();
        }

        internal ByPass_4611(DDAPI.DDObject dsddObject, string varName, string numBits, string minValue, string maxValue) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4611;
            this.MessageText = "The %1 variable is specified to be a bitfield with NumberOfBits=%2, but its specified range is not [0 2^NumberOfBits-1]. It is [%3 %4]. Ignoring the variable for import.";
            this.AddParameter(varName);
            this.AddParameter(numBits);
            this.AddParameter(minValue);
            this.AddParameter(maxValue);
            this.Prepare();
        }

    }
    #endregion
}

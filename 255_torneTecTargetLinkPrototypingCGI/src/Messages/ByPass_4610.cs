/*
 * Builds warning message 4610 for a bitfield variable whose data type is signed; the text says
 * this is not supported and that the variable is ignored.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4610 : BaseMessage
    {


        internal ByPass_4610(string varName, string dataType) :
            base(Severity.Warning)
        {
            this.MessageCode = 4610;
            this.MessageText = "The following bitfield variable with the %2 signed data type is not supported: %1. Ignoring the variable for import.";
            // The text places %2 before %1, but the parameters are still added by number: varName
            // first for %1, then dataType for %2.
            this.AddParameter(varName);
            this.AddParameter(dataType);
            this.Prepare();
        }

        internal ByPass_4610(DDAPI.DDObject dsddObject, string varName, string dataType) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4610;
            this.MessageText = "The following bitfield variable with the %2 signed data type is not supported: %1. Ignoring the variable for import.";
            this.AddParameter(varName);
            this.AddParameter(dataType);
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds warning message 4604 for a variable that has neither a MEASUREMENT nor a CHARACTERISTIC
 * entry in an A2L file; the text says the variable is left out of the import. As a Warning it is
 * flushed through AddWarningMessage, and listing 4604 in OmitDDMessages suppresses it.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4604 : BaseMessage
    {


        internal ByPass_4604(string varName, string fileName) :
            base(Severity.Warning)
        {
            this.MessageCode = 4604;
            this.MessageText = "Could not find a MEASUREMENT or CHARACTERISTIC property for the %1 variable in the following A2L file: %2. Ignoring the variable for import.";
            // varName fills %1 and fileName fills %2, so keep the AddParameter calls in
            // placeholder order.
            this.AddParameter(varName);
            this.AddParameter(fileName);
            this.Prepare();
        }

        internal ByPass_4604(DDAPI.DDObject dsddObject, string varName, string fileName) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4604;
            this.MessageText = "Could not find a MEASUREMENT or CHARACTERISTIC property for the %1 variable in the following A2L file: %2. Ignoring the variable for import.";
            this.AddParameter(varName);
            this.AddParameter(fileName);
            this.Prepare();
        }

    }
    #endregion
}

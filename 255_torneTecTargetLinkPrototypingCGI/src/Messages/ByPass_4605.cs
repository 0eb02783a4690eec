/*
 * Builds warning message 4605 for a variable name that does not occur in the given A2L file at
 * all. By contrast, 4604 covers an entry that is present but lacks a MEASUREMENT or CHARACTERISTIC
 * property.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4605 : BaseMessage
    {


        internal ByPass_4605(string varName, string filename) :
            base(Severity.Warning)
        {
            this.MessageCode = 4605;
            this.MessageText = "Could not find the %1 variable in the following A2L file: %2. Ignoring the variable for import.";
            // Added in placeholder order: varName for %1, then filename for %2; both constructors
            // use this same order.
            this.AddParameter(varName);
            this.AddParameter(filename);   
            this.Prepare();
        }

        internal ByPass_4605(DDAPI.DDObject dsddObject, string varName, string filename) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4605;
            this.MessageText = "Could not find the %1 variable in the following A2L file: %2. Ignoring the variable for import.";
            this.AddParameter(varName);
            this.AddParameter(filename);
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds warning message 4609 for an unsupported conversion type in general, with the type name
 * passed in as text next to the variable it belongs to.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4609 : BaseMessage
    {


        internal ByPass_4609(string convType, string varName) :
            base(Severity.Warning)
        {
            this.MessageCode = 4609;
            this.MessageText = "The %1 conversion type of the %2 variable is not supported. Ignoring the variable for import.";
            // The parameter order differs from most of these messages: convType comes first for %1
            // and varName second for %2, so callers must pass the type before the name.
            this.AddParameter(convType);
            this.AddParameter(varName);
            this.Prepare();
        }

        internal ByPass_4609(DDAPI.DDObject dsddObject, string convType, string varName) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4609;
            this.MessageText = "The %1 conversion type of the %2 variable is not supported. Ignoring the variable for import.";
            this.AddParameter(convType);
            this.AddParameter(varName);
            this.Prepare();
        }

    }
    #endregion
}

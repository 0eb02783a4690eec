/*
 * Builds warning message 4663 for a variable of float type that still has an LSB or Offset
 * specified. Unlike several other warnings here, the text does not say the variable is ignored.
 * The name fills %1, and the message is flushed through AddWarningMessage.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_FloatTypeWithLSBOrOffset_4663 : BaseMessage
    {


        internal ByPass_FloatTypeWithLSBOrOffset_4663(string variableName) :
            base(Severity.Warning)
        {
            this.MessageCode = 4663;
            this.MessageText = "The following variable has a float type but LSB or Offset is specified: %1.";
            this.AddParameter(variableName);
            this.Prepare();
        }

        internal ByPass_FloatTypeWithLSBOrOffset_4663(DDAPI.DDObject dsddObject, string variableName) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4663;
            this.MessageText = "The following variable has a float type but LSB or Offset is specified: %1.";
            this.AddParameter(variableName);
            this.Prepare();
        }

    }
    #endregion
}

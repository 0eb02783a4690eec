/*
 * Builds error message 4660 for a variable that carries a bit mask, which the text says is not
 * supported. The variable name fills %1. Because the severity is Error, Flush reports it via
 * AddErrorMessage unless 4660 appears in OmitDDMessages.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_BitMaskSet_4660 : BaseMessage
    {


        internal ByPass_BitMaskSet_4660(string variableName) :
            base(Severity.Error)
        {
            this.MessageCode = 4660;
            this.MessageText = "The following variable has a bit mask: %1. This is not supported.";
            this.AddParameter(variableName);
            this.Prepare();
        }

        internal ByPass_BitMaskSet_4660(DDAPI.DDObject dsddObject, string variableName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4660;
            this.MessageText = "The following variable has a bit mask: %1. This is not supported.";
            this.AddParameter(variableName);
            this.Prepare();
        }

    }
    #endregion
}

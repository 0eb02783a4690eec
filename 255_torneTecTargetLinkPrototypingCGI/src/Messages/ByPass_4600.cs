/*
 * Builds error message 4600, which names an open model in its %1 slot. The two constructors set
 * the same code and text. They differ only in whether a DDAPI.DDObject is handed to BaseMessage,
 * so edit both texts together.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4600 : BaseMessage
    {


        internal ByPass_4600(string modelName) :
            base(Severity.Error)
        {
            this.MessageCode = 4600;
            this.MessageText = "The following TargetLink model is open: %1. Close this model and start the RTI bypassing build again.";
            this.AddParameter(modelName);
            // Prepare runs last, after the code, text and the single parameter are set.
            this.Prepare();
        }

        internal ByPass_4600(DDAPI.DDObject dsddObject, string modelName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4600;
            this.MessageText = "The following TargetLink model is open: %1. Close this model and start the RTI bypassing build again.";
            this.AddParameter(modelName);
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds error message 4601 for a model that could not be copied and renamed, with the model name
 * filling %1. The overload taking a DDAPI.DDObject passes it to the base constructor. Flush later
 * sends msg.Object to DDAPI.MessageServer along with the code and text.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4601 : BaseMessage
    {


        internal ByPass_4601(string modelName) :
            base(Severity.Error)
        {
            this.MessageCode = 4601;
            this.MessageText = "Could not copy and rename the following Simulink model: %1. See MATLAB Command Window.";
            this.AddParameter(modelName);
            this.Prepare();
        }

        internal ByPass_4601(DDAPI.DDObject dsddObject, string modelName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4601;
            this.MessageText = "Could not copy and rename the following Simulink model: %1. See MATLAB Command Window.";
            this.AddParameter(modelName);
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds warning message 4614 for a named simulation parameter that could not be found in the
 * given model. Unlike the error messages here, it is sent through AddWarningMessage with the
 * warning category string when flushed.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4614 : BaseMessage
    {


        internal ByPass_4614(string simPara, string modelName) :
            base(Severity.Warning)
        {
            this.MessageCode = 4614;
            this.MessageText = "Could not find the %1 Simulink parameter in the following model: %2.";
            // simPara fills %1 and modelName fills %2.
            this.AddParameter(simPara);
            this.AddParameter(modelName);
            this.Prepare();
        }


        internal ByPass_4614(DDAPI.DDObject dsddObject, string simPara, string modelName) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4614;
            this.MessageText = "Could not find the %1 Simulink parameter in the following model: %2.";
            this.AddParameter(simPara);
            this.AddParameter(modelName);
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds warning message 4615, the signal counterpart of 4614: it reports a named signal that
 * could not be found in the given model.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4615 : BaseMessage
    {


        internal ByPass_4615(string simSignal,string modelName) :
            base(Severity.Warning)
        {
            this.MessageCode = 4615;
            this.MessageText = "Could not find the %1 Simulink signal in the following model: %2.";
            // simSignal fills %1 and modelName fills %2, the same order as 4614's parameters. Both
            // constructors add them in this order and must keep identical text.
            this.AddParameter(simSignal);
            this.AddParameter(modelName);
            this.Prepare();
        }


        internal ByPass_4615(DDAPI.DDObject dsddObject, string simSignal, string modelName) :
            base(Severity.Warning,dsddObject)
        {
            this.MessageCode = 4615;
            this.MessageText = "Could not find the %1 Simulink signal in the following model: %2.";
            this.AddParameter(simSignal);
            this.AddParameter(modelName);
            this.Prepare();
        }

    }
    #endregion
}

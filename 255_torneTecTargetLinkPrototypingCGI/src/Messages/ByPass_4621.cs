/*
 * Builds error message 4621, which states that the 'Multitask data store' diagnostic must be set
 * to 'Error'; it takes no parameters. It is the error counterpart to 4620, which reports that the
 * same setting was changed.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4621 : BaseMessage
    {


        internal ByPass_4621() :
            base(Severity.Error)
        {
            this.MessageCode = 4621;
            this.MessageText = "The status of the model simulation parameter for diagnostic data validity 'Multitask data store' must be set to 'Error'.";
            this.Prepare();
        }

        internal ByPass_4621(DDAPI.DDObject dsddObject) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4621;
            this.MessageText = "The status of the model simulation parameter for diagnostic data validity 'Multitask data store' must be set to 'Error'.";
            this.Prepare();
        }

    }
    #endregion
}

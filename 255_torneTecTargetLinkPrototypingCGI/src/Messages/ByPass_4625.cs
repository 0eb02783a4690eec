/*
 * Builds warning message 4625 for a simulation parameter that is skipped because the block using
 * it is not of the expected block kind. It mirrors 4616, which does the same for signals and their
 * source blocks.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4625 : BaseMessage
    {


        internal ByPass_4625(string simParam) :
            base(Severity.Warning)
        {
            this.MessageCode = 4625;
            this.MessageText = "Ignoring the %1 Simulink parameter, because the block that uses the Simulink parameter is not a TargetLink block.";
            // simParam fills the single %1 slot.
            this.AddParameter(simParam);
            this.Prepare();
        }

        internal ByPass_4625(DDAPI.DDObject dsddObject, string simParam) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4625;
            this.MessageText = "Ignoring the %1 Simulink parameter, because the block that uses the Simulink parameter is not a TargetLink block.";
            this.AddParameter(simParam);
            this.Prepare();
        }

    }
    #endregion
}

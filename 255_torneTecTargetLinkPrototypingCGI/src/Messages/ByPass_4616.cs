/*
 * Builds warning message 4616, which reports that a signal is skipped because its source block is
 * not a code-specifying block of the expected kind. Only the signal name is passed, since the text
 * has a single %1 slot.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4616 : BaseMessage
    {
        
        internal ByPass_4616(string simSignal) :
            base(Severity.Warning)
        {
            this.MessageCode = 4616;
            this.MessageText = "Ignoring the %1 Simulink signal, because the source block of the Simulink signal is not a code-specifying TargetLink block.";
            // Prepare follows immediately, once the one parameter is in place.
            this.AddParameter(simSignal);
            this.Prepare();
        }

        
        internal ByPass_4616(DDAPI.DDObject dsddObject, string simSignal) :
            base(Severity.Warning, dsddObject)
        {
            this.MessageCode = 4616;
            this.MessageText = "Ignoring the %1 Simulink signal, because the source block of the Simulink signal is not a code-specifying TargetLink block.";
            this.AddParameter(simSignal);
            this.Prepare();
        }
    }
    #endregion
}

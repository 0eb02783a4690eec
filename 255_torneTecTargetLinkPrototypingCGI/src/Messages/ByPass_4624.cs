/*
 * Builds error message 4624 for a subsystem that uses a system timer not configured for bypassing;
 * the text warns of unexpected simulation results. The severity is Error, so Flush passes it to
 * AddErrorMessage with the error category.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4624 : BaseMessage
    {


        internal ByPass_4624(string subsystemName) :
            base(Severity.Error)
        {
            this.MessageCode = 4624;
            this.MessageText = "The %1 TargetLink subsystem uses a system timer. However, this system timer is not configured for bypassing. This can cause unexpected simulation results.";
            // Only the subsystem name is added, for %1.
            this.AddParameter(subsystemName);
            this.Prepare();
        }

        internal ByPass_4624(DDAPI.DDObject dsddObject, string subsystemName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4624;
            this.MessageText = "The %1 TargetLink subsystem uses a system timer. However, this system timer is not configured for bypassing. This can cause unexpected simulation results.";
            this.AddParameter(subsystemName);
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds error message 4623 for a subsystem that contains a RESTART, INT or TERM function. The
 * text says such a function will not run on the ECU during bypassing and can lead to unexpected
 * simulation results.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4623 : BaseMessage
    {


        internal ByPass_4623(string subsystemName, string funcName) :
            base(Severity.Error)
        {
            this.MessageCode = 4623;
            this.MessageText = "The %1 TargetLink subsystem contains the following RESTART, INT, or TERM function: %2. This is not supported for bypassing. This function will not be executed on the ECU, which can cause unexpected simulation results.";
            // subsystemName fills %1 and funcName fills %2. Because there is one function slot,
            // each message names a single function, so several such functions in one subsystem
            // take one message each.
            this.AddParameter(subsystemName);
            this.AddParameter(funcName);
            this.Prepare();
        }

        internal ByPass_4623(DDAPI.DDObject dsddObject, string subsystemName, string funcName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4623;
            this.MessageText = "The %1 TargetLink subsystem contains the following RESTART, INT, or TERM function: %2. This is not supported for bypassing. This function will not be executed on the ECU, which can cause unexpected simulation results.";
            this.AddParameter(subsystemName);
            this.AddParameter(funcName);
            this.Prepare();
        }

    }
    #endregion
}

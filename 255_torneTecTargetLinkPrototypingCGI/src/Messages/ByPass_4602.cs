/*
 * Builds error message 4602, which takes no parameters because its text has no %n placeholder.
 * Only the second constructor attaches a DDAPI.DDObject through the base constructor. Both call
 * Prepare after setting the code and text.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4602 : BaseMessage
    {


        internal ByPass_4602() :
            base(Severity.Error)
        {
            this.MessageCode = 4602;
            this.MessageText = "Could not find the RTI BYPASS SETUP block.";
            this.Prepare();
        }

        internal ByPass_4602(DDAPI.DDObject dsddObject) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4602;
            this.MessageText = "Could not find the RTI BYPASS SETUP block.";
            this.Prepare();
        }

    }
    #endregion
}

/*
 * Builds error message 4622 for an interrupt block found inside the code-generating subsystem,
 * which the text says is not supported. The message has no parameters, so it does not name the
 * offending block. The overload taking a DDAPI.DDObject is the only way here to tie it to one.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4622 : BaseMessage
    {


        internal ByPass_4622() :
            base(Severity.Error)
        {
            this.MessageCode = 4622;
            this.MessageText = "The TargetLink subsystem contains an RTI Interrupt block. However, RTI Interrupt blocks inside of TargetLink subsystems are not supported.";
            this.Prepare();
        }

        internal ByPass_4622(DDAPI.DDObject dsddObject) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4622;
            this.MessageText = "The TargetLink subsystem contains an RTI Interrupt block. However, RTI Interrupt blocks inside of TargetLink subsystems are not supported.";
            this.Prepare();
        }

    }
    #endregion
}

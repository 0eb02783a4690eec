/*
 * Submits every incoming message, then throws a WarningManagerException for Error, DevError and
 * Failure; info and warning messages return normally, and dialogAction is not used.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// This warning behavior throws a <see cref="WarningManagerException"/> for error messages.
    /// </summary>
    public class ThrowExceptionWarningBehavior : AbstractWarningBehavior
    {
        public override void Add(RawMessage message, System.Action<DialogResultCode> dialogAction = null)
        {
            // Submitted before the check, so errors are recorded before the throw.
            message.Submit();
            switch(message.Severity)
            {
                case Severity.Error:
                case Severity.DevError:
                case Severity.Failure:
                    throw new WarningManagerException(message);
            }
        }
    }
}

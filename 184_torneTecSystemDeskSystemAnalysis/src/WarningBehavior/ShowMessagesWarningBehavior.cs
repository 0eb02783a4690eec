using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// This warning behavior displays incoming messages for each severity depending on the message configuration. Without this configuration each message is logged. Default message configuration is used.
    /// </summary>
    public class ShowMessagesWarningBehavior : AbstractWarningBehavior
    {
        public override void Add(RawMessage message, System.Action<DialogResultCode> dialogAction = null)
        {
            // Display returns the user's choice, which decides whether processing continues.
            var dialogResult = message.Submit().Display().DialogResult; // we need the return values (Warnings, Error, Exception), so we check the messages afterwards
            
            if (dialogAction != null)
            {
                // A supplied callback takes over the decision, and no exception is thrown even for
                // a cancel choice.
                dialogAction(dialogResult);
                return;
            }
            
            switch (dialogResult)
            {
                case DialogResultCode.Ignore: // severity is medium, message is displayed and system continues
                case DialogResultCode.OK: // severity is low, no side effects
                    return;
                default:
                    // Any result other than Ignore or OK aborts the caller.
                    throw new WarningManagerException(message); // tell the system the execution must be canceled
            }
        }
    }
}

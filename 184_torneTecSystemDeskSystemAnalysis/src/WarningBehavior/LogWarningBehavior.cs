using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// This warning behavior logs incoming messages. Messages are logged with their corresponding severity.
    /// </summary>
    public class LogWarningBehavior : AbstractWarningBehavior
    { 
        /// <summary>
        /// No dialog is shown, so dialogAction is never invoked and nothing is ever thrown here.
        /// </summary>
        public override void Add(RawMessage message, System.Action<DialogResultCode> dialogAction = null)
        {
            message.Submit(); // message is logged instead of being displayed. No user interface used.
        }
    }
}

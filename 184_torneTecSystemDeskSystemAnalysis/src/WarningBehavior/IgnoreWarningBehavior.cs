using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// A warning behavior ignoring all incoming messages.
    /// </summary>
    public class IgnoreWarningBehavior : AbstractWarningBehavior
    {
        /// <summary>
        /// Messages are neither submitted nor counted; WarningManager pushes this behavior when its
        /// stack is empty.
        /// </summary>
        public override void Add(RawMessage message, System.Action<DialogResultCode> dialogAction = null)
        {
            // Nothing to do here.
        }
    }
}

// Ending the message context through the message forwarder (next to the service locator that hands the forwarder out), as 013 (system configurator) does after the steps of a
// wizard: the innermost context set (SubmittedMessageAdapter.SetAsContext) is removed, so later messages are no longer
// grouped under it.
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Core.Services
{
    public static class MessageForwarderRemoveContextExtensions
    {
        /// <summary>Removes the innermost message context; nothing happens when none is set.</summary>
        public static void RemoveContext(this IMessageForwarder forwarder)
        {
            forwarder.GetContextMessage()?.RemoveContext();
        }
    }
}

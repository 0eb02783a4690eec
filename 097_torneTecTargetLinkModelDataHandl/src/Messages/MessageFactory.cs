/*
 * Builds the error message reported when startup fails in a named phase.
 */
using torneTec.Common.FrameComponent;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using torneTec.TargetLink.ModelDataHandling.MessageService.DataContainers;

namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.Messages
{
    internal static class MessageFactory
    {
        internal static IMessageData CreateStartupFailedMessage(string phase)
        {
            // Fixed message id, type, key and number. The phase name becomes the only parameter.
            var message = new MessageData(9300, MessageType.Error, "StartupFailed", 45);
            message.AddParameter(phase);

            return message;
        }
    }
}

// The message handler the instruments submit their messages to (MessageHandlerAccess.Instance), set by
// the layouter's part of ControlDesk's start (LayouterStartUp): it hands the instruments' messages (BaseMessage) to the application's message
// handler (torneTec.Common.MessageHandler), which shows them in the message window and logs them.
namespace torneTec.Visualization.Layouter
{
    using System;
    using torneTec.Common.MessageHandler;

    public sealed class LayouterMessageHandler : IMessageHandlerAccess
    {
        private readonly IMessageHandler handler = MessageHandlerFactory.CreateMessageHandler(0, 0, "Visualization");

        public object SubmitMessage(object baseMessage) => handler.SubmitMessage((IMessage)baseMessage, null, null);

        public object SubmitMessage(object baseMessage, object parentMessage) => handler.SubmitMessage((IMessage)baseMessage, (IMessage)parentMessage, null);

        public object DisplayMessages(object message, object detailsMessage = null, string caption = null)
        {
            handler.DisplayMessages(IntPtr.Zero, (IMessage)message, (IMessage)detailsMessage, caption);
            return message;
        }
    }
}

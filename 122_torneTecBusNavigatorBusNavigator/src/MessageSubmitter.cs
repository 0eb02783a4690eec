using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.Common.MessageHandler;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
    /// <summary>Hands the generator's messages to its message handler: logged only, or logged and shown.</summary>
    internal class MessageSubmitter : IMessageSubmitter
    {
        private readonly IMessageHandler messageHandler;

        public MessageSubmitter(IMessageHandler messageHandler)
        {
            this.messageHandler = messageHandler;
        }

        public IMessage SubmitMessage(BaseMessage m)
        {
            m.DialogFormat &= ~DialogFormat.Window;
            return messageHandler.SubmitMessage(m, null, null);
        }

        public void SubmitAndShowMessage(BaseMessage m)
        {
            m.DialogFormat |= DialogFormat.Window;
            messageHandler.SubmitMessage(m, null, null);
        }
    }
}

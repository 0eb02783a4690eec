using System;
using torneTec.Common.MessageHandler;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.MessageHandlerWrapper
{
    /// <summary>
    /// Makes the message handler wrapper of one module: its messages get the module numbers and the name the
    /// delegate gives at the time of each message, and go to the message handler of torneTec.Common.MessageHandler.
    /// </summary>
    public class MessageHandlerWrapperFactory : IMessageHandlerWrapperFactory
    {
        public IMessageHandlerWrapper Create(int mainModuleNumber, int subModuleNumber, Func<string> moduleName)
        {
            return new MessageHandlerWrapper(mainModuleNumber, subModuleNumber, moduleName);
        }
    }

    internal sealed class MessageHandlerWrapper : IMessageHandlerWrapper
    {
        private readonly int mainModuleNumber;
        private readonly int subModuleNumber;
        private readonly Func<string> moduleName;

        internal MessageHandlerWrapper(int mainModuleNumber, int subModuleNumber, Func<string> moduleName)
        {
            this.mainModuleNumber = mainModuleNumber;
            this.subModuleNumber = subModuleNumber;
            this.moduleName = moduleName;
        }

        public IMessageHandlerResult LogMessage(IMessage message)
        {
            // Logged only: the message window channel is taken off.
            if (message is BaseMessage baseMessage)
            {
                baseMessage.DialogFormat &= ~DialogFormat.Window;
            }

            return Submit(message, DialogResultCode.None);
        }

        public IMessageHandlerResult DisplayMessage(IMessage message)
        {
            return Submit(message, torneTec.Common.MessageHandler.MessageWrapper.MessageWrapper.Answer(message));
        }

        private IMessageHandlerResult Submit(IMessage message, DialogResultCode answer)
        {
            var handler = MessageHandlerFactory.CreateMessageHandler(mainModuleNumber, subModuleNumber, moduleName?.Invoke());
            return new MessageHandlerResult(handler.SubmitMessage(message, null, null), answer);
        }
    }

    internal sealed class MessageHandlerResult : IMessageHandlerResult
    {
        internal MessageHandlerResult(IMessage message, DialogResultCode dialogResultCode)
        {
            Message = message;
            DialogResultCode = dialogResultCode;
        }

        public IMessage Message { get; }

        public DialogResultCode DialogResultCode { get; }

        public int CreateMessageStack() => MessageStacks.Create(Message);
    }
}

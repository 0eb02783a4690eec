using torneTec.Common.MessageHandler;

namespace torneTec.MessageHandlerWrapper.Interfaces
{
    /// <summary>
    /// Reports messages of one module (its module numbers and name) to the message handler.
    /// </summary>
    public interface IMessageHandlerWrapper
    {
        /// <summary>Writes the message to the log only.</summary>
        IMessageHandlerResult LogMessage(IMessage message);

        /// <summary>Shows the message (and logs it) and returns the answer.</summary>
        IMessageHandlerResult DisplayMessage(IMessage message);
    }

    /// <summary>
    /// What became of a submitted message: the answer given, and the message stack that carries it back to a caller.
    /// </summary>
    public interface IMessageHandlerResult
    {
        IMessage Message { get; }

        DialogResultCode DialogResultCode { get; }

        /// <summary>Puts the message on a new message stack and returns the stack's handle.</summary>
        int CreateMessageStack();
    }
}

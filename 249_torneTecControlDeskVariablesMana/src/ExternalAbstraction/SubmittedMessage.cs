/*
 * Wraps a message from the message handler so a failed sequence can report it; Text and Severity
 * read through to the wrapped message on every access, and AddToCscContext puts it into another
 * context's messages.
 */
using torneTec.Common.MessageHandler;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    internal class SubmittedMessage : ISubmittedMessage
    {
        public IMessage IMessage { get; }

        public string Text => IMessage.GetMessageText();

        public Severity Severity => IMessage.Severity;

        public SubmittedMessage(IMessage message)
        {
            IMessage = message;
        }

        public void AddToCscContext(ICSCContext context)
        {
            context.Messages.AddMessage(IMessage);
        }
    }
}

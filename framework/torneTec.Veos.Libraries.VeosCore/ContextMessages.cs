using System.Linq;

namespace torneTec.Veos.Libraries.VeosCore.MessageHandling
{
    public partial class VeosBaseMessage
    {
        private int contextStart = -1;
        private int contextEnd = -1;

        /// <summary>
        /// Forwards the message (as an error where <paramref name="asError"/> is set, else by its severity) and opens
        /// a context with it: the messages submitted until <see cref="RemoveContext"/> belong to it.
        /// </summary>
        public VeosBaseMessage SubmitWithContext(bool asError)
        {
            VeosMessageForwarder forwarder = VeosMessageForwarder.Default;
            forwarder.RemoveContext();
            ForwardedMessage forwarded = asError ? forwarder.Submit(this, VeosMessageType.Error) : forwarder.Submit(this);
            forwarder.OpenContext(forwarded);
            contextStart = MessageHandler.SubmittedMessages.Count;
            contextEnd = -1;
            return this;
        }

        /// <summary>Whether an error was submitted in this message's context.</summary>
        public bool HasErrors
        {
            get
            {
                if (contextStart < 0)
                    return false;
                var submitted = MessageHandler.SubmittedMessages;
                int end = contextEnd < 0 ? submitted.Count : contextEnd;
                return submitted.Skip(contextStart).Take(end - contextStart).Any(m =>
                    m.Severity == Severity.Error || m.Severity == Severity.ModelError || m.Severity == Severity.ProcessingError);
            }
        }

        internal void CloseContext()
        {
            if (contextStart >= 0 && contextEnd < 0)
                contextEnd = MessageHandler.SubmittedMessages.Count;
        }
    }

    public partial class VeosMessageForwarder
    {
        /// <summary>Makes a forwarded message the context of the messages that follow.</summary>
        internal void OpenContext(ForwardedMessage forwarded)
        {
            lock (messages) { context = forwarded; }
        }
    }
}

namespace torneTec.Veos.Libraries.VeosCore.MessageHandling.Specialized
{
    /// <summary>A submitted message with its text.</summary>
    public interface IVeosMessage : IVeosSubmittedMessage
    {
        string MessageText { get; }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Veos.Libraries.VeosCore.MessageHandling
{
    /// <summary>How a forwarded message is shown in the message viewer.</summary>
    public enum VeosMessageType
    {
        Debug,
        Information,
        Warning,
        Error,
    }

    /// <summary>A VEOS message whose parameters may each carry a link (a file or folder it names).</summary>
    public partial class VeosBaseMessage : VeosMessage
    {
        private readonly Dictionary<int, string> links = new Dictionary<int, string>();

        protected VeosBaseMessage(Severity severity) : base(severity)
        {
        }

        /// <summary>The link of each parameter that has one, by parameter index.</summary>
        public IReadOnlyDictionary<int, string> Links => links;

        public void AddParameter(string text, string link)
        {
            AddParameter(text);
            links[Parameters.Count - 1] = link;
        }

        /// <summary>Ends the message context of the default forwarder.</summary>
        public static void RemoveContext() => VeosMessageForwarder.Default.RemoveContext();
    }

    /// <summary>A message as forwarded: its type and the error message whose context it belongs to.</summary>
    public class ForwardedMessage
    {
        public ForwardedMessage(VeosBaseMessage message, VeosMessageType type, ForwardedMessage context)
        {
            Message = message;
            Type = type;
            Context = context;
        }

        public VeosBaseMessage Message { get; }
        public VeosMessageType Type { get; }
        public ForwardedMessage Context { get; }

        /// <summary>The answer to a dialog message, set by whoever shows it (a handler of MessageForwarded).</summary>
        public DialogResultCode DialogResultCode { get; set; }

        public override string ToString() => (Context != null ? "  " : string.Empty) + $"[{Type}] {Message.Text}";
    }

    /// <summary>
    /// Forwards messages to the message handler and keeps them in order. An error opens a context: the messages
    /// after it belong to it (as its details) until <see cref="RemoveContext"/>.
    /// </summary>
    public partial class VeosMessageForwarder
    {
        private readonly List<ForwardedMessage> messages = new List<ForwardedMessage>();
        private ForwardedMessage context;

        public static VeosMessageForwarder Default { get; } = new VeosMessageForwarder();

        public event Action<ForwardedMessage> MessageForwarded;

        public IReadOnlyList<ForwardedMessage> Messages
        {
            get { lock (messages) { return messages.ToList(); } }
        }

        /// <summary>Forwards the message with the type its severity gives.</summary>
        public ForwardedMessage Submit(VeosBaseMessage message)
        {
            return Submit(message, TypeOf(message.Severity));
        }

        public ForwardedMessage Submit(VeosBaseMessage message, VeosMessageType type)
        {
            ForwardedMessage forwarded;
            lock (messages)
            {
                forwarded = new ForwardedMessage(message, type, context);
                context?.Message.AddChild(message);
                if (context == null && type == VeosMessageType.Error)
                {
                    context = forwarded;
                }
                messages.Add(forwarded);
            }
            MessageHandler.Submit(message);
            MessageForwarded?.Invoke(forwarded);
            return forwarded;
        }

        public void RemoveContext()
        {
            lock (messages)
            {
                context?.Message.CloseContext();
                context = null;
            }
        }

        public void Clear()
        {
            lock (messages)
            {
                messages.Clear();
                context = null;
            }
        }

        private static VeosMessageType TypeOf(Severity severity)
        {
            switch (severity)
            {
                case Severity.Info:
                case Severity.Informational:
                    return VeosMessageType.Information;
                case Severity.Warning:
                    return VeosMessageType.Warning;
                default:
                    return VeosMessageType.Error;
            }
        }
    }
}

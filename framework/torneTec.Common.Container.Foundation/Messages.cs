using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.Container.Foundation.Messages
{
    /// <summary>A message of a command, rule or content accessor.</summary>
    public interface IMessageEventArgs
    {
        string MessageId { get; }
        MessageSeverity Severity { get; }
        string Issue { get; set; }
        string RawText { get; set; }
        IMessageParameters Parameters { get; }
        bool CancelCommand { get; set; }

        /// <summary>The message text; with the id, it starts with severity, id and issue.</summary>
        string GetMessageText(bool showMessageId);
    }

    /// <summary>A named parameter of a message.</summary>
    public interface IMessageParameter
    {
        string Name { get; }
        object Value { get; }
        string LinkInfo { get; }
    }

    public interface IMessageParameters : IEnumerable<IMessageParameter>
    {
        IMessageParameter this[string name] { get; }
        IMessageParameter AddNewGenericParameter(string name, object value);
        IMessageParameter AddNewUriParameter(string name, Uri uri, string linkInfo);
    }

    /// <summary>An object that reports messages to its subscribers and counts the errors among them.</summary>
    public interface IMessageLoggerReceiver
    {
        event EventHandler<IMessageEventArgs> MessageEventHandler;
        int NumberOfErrorMessages { get; }
    }

    public class MessageParameter : IMessageParameter
    {
        public MessageParameter(string name, object value, string linkInfo = null) { Name = name; Value = value; LinkInfo = linkInfo; }
        public string Name { get; }
        public object Value { get; }
        public string LinkInfo { get; }
        public override string ToString() => $"{Name}={Value}";
    }

    public class MessageParameters : List<IMessageParameter>, IMessageParameters
    {
        public IMessageParameter this[string name] => this.FirstOrDefault(p => p.Name == name);

        public IMessageParameter AddNewGenericParameter(string name, object value)
        {
            var parameter = new MessageParameter(name, value);
            Add(parameter);
            return parameter;
        }

        public IMessageParameter AddNewUriParameter(string name, Uri uri, string linkInfo)
        {
            var parameter = new MessageParameter(name, uri, linkInfo);
            Add(parameter);
            return parameter;
        }
    }

    public class MessageEventArgs : EventArgs, IMessageEventArgs
    {
        public MessageEventArgs(string messageId, MessageSeverity severity) { MessageId = messageId; Severity = severity; }
        public string MessageId { get; }
        public MessageSeverity Severity { get; }
        public string Issue { get; set; }
        public string RawText { get; set; }
        public IMessageParameters Parameters { get; } = new MessageParameters();
        public bool CancelCommand { get; set; }

        public override string ToString()
        {
            return $"{Severity} {MessageId} {Issue}: {RawText}" + (Parameters.Any() ? " (" + string.Join(", ", Parameters) + ")" : "");
        }

        public string GetMessageText(bool showMessageId)
        {
            return showMessageId ? ToString() : RawText + (Parameters.Any() ? " (" + string.Join(", ", Parameters) + ")" : "");
        }
    }

    /// <summary>Forwards messages to subscribers and counts those of severity Error or Critical.</summary>
    public class MessageLogger : IMessageLoggerReceiver
    {
        public event EventHandler<IMessageEventArgs> MessageEventHandler;
        public int NumberOfErrorMessages { get; private set; }
        public IList<IMessageEventArgs> Messages { get; } = new List<IMessageEventArgs>();

        public void SubmitMessage(object sender, IMessageEventArgs messageEventArgs)
        {
            Messages.Add(messageEventArgs);
            if (messageEventArgs.Severity >= MessageSeverity.Error)
            {
                NumberOfErrorMessages++;
            }
            MessageEventHandler?.Invoke(sender, messageEventArgs);
        }

        public void Reset()
        {
            Messages.Clear();
            NumberOfErrorMessages = 0;
        }
    }
}

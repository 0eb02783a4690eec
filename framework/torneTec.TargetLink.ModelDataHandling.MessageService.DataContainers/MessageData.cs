using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;

namespace torneTec.TargetLink.ModelDataHandling.MessageService.Enums
{
    public enum MessageType
    {
        Debug,
        Info,
        Information,
        Hint,
        Warning,
        Alert,
        Error,
        Fatal,
    }

    /// <summary>
    /// Where a submitted message goes.
    /// </summary>
    public enum OutputMode
    {
        LogFileAndWindow,
        LogFile,
        Window,
    }
}

namespace torneTec.TargetLink.ModelDataHandling.MessageService
{
    /// <summary>
    /// A message to submit: number, type, short name, positional parameters and nested child messages.
    /// </summary>
    public interface IMessageData
    {
        /// <summary>Tells this message from every other (links to a message name it).</summary>
        System.Guid Id { get; }

        int MessageNumber { get; }

        MessageType MessageType { get; }

        string Shortname { get; }

        int SubModuleNumber { get; }

        IList<object> Parameters { get; }

        /// <summary>
        /// The nested messages; submitting takes them off this stack.
        /// </summary>
        Stack<IMessageData> Children { get; }

        bool Submitted { get; set; }

        void AddParameter(object parameter);

        void AddChild(IMessageData child);
    }

    /// <summary>
    /// A parameter shown as ParameterString that links to LinkInfo (e.g. a Data Dictionary object).
    /// </summary>
    public interface ILinkedMessageParameter
    {
        string ParameterString { get; }

        string LinkInfo { get; }
    }

    public interface IMessageFacade
    {
        void Submit(IMessageData rootMsgData);

        void Submit(IMessageData rootMsgData, OutputMode outputMode);

        void SubmitToLogFile(IMessageData rootMsgData);

        void ClearMessages();
    }
}

namespace torneTec.TargetLink.ModelDataHandling.MessageService.DataContainers
{
    public class MessageData : IMessageData
    {
        public MessageData(int messageNumber, MessageType messageType, string shortname, int subModuleNumber = 0)
        {
            this.MessageNumber = messageNumber;
            this.MessageType = messageType;
            this.Shortname = shortname;
            this.SubModuleNumber = subModuleNumber;
        }

        public System.Guid Id { get; } = System.Guid.NewGuid();

        public int MessageNumber { get; }

        public MessageType MessageType { get; }

        public string Shortname { get; }

        public int SubModuleNumber { get; }

        public IList<object> Parameters { get; } = new List<object>();

        public Stack<IMessageData> Children { get; } = new Stack<IMessageData>();

        public bool Submitted { get; set; }

        public void AddParameter(object parameter)
        {
            this.Parameters.Add(parameter);
        }

        public void AddChild(IMessageData child)
        {
            this.Children.Push(child);
        }
    }
}

using System.Collections.Generic;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.ModelDataHandling.MessageService;

namespace torneTec.TargetLink.AAR.AdapterGenerator.MessageService
{
    /// <summary>One message of the generator (from MessageFactory) with the DD object it refers to.</summary>
    public class MessageContainer
    {
        public MessageContainer(IMessageData messageData, MsgObjectKindEnum objectKind, string ddPath)
        {
            this.MessageData = messageData;
            this.ObjectKind = objectKind;
            this.DdPath = ddPath;
        }

        public IMessageData MessageData { get; }

        public MsgObjectKindEnum ObjectKind { get; }

        public string DdPath { get; }
    }

    /// <summary>Collects the messages of one generator run.</summary>
    public interface IMessageService
    {
        void AddMessage(MessageContainer message);

        IReadOnlyList<MessageContainer> Messages { get; }
    }

    /// <summary>Collects the messages of one generator run in the order they are added.</summary>
    public class MessageService : IMessageService
    {
        private readonly List<MessageContainer> messages = new List<MessageContainer>();

        public void AddMessage(MessageContainer message)
        {
            this.messages.Add(message);
        }

        public IReadOnlyList<MessageContainer> Messages => this.messages;
    }
}

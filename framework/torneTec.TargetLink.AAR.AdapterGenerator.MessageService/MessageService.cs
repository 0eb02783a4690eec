using System.Collections.Generic;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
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

        /// <summary>A message about a Data Dictionary fault: the DD's own message (its object's path when it names one).</summary>
        public MessageContainer(IMessageData messageData, torneTec.TargetLink.DDAPI.DDMsg ddMessage)
            : this(messageData, MsgObjectKindEnum.Unspecified, ddMessage.m_hDDObject == 0xFFFFFFFF ? null : new torneTec.TargetLink.DDAPI.DDObject(ddMessage.m_hDDObject).Path)
        {
        }

        public IMessageData MessageData { get; }

        public MsgObjectKindEnum ObjectKind { get; }

        public string DdPath { get; }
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

namespace torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services
{
    using System.Collections.Generic;
    using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;

    /// <summary>Collects the messages of one generator run (the namespace of the generator's service interfaces, as the IM→CM stage names it).</summary>
    public interface IMessageService
    {
        void AddMessage(MessageContainer message);

        IReadOnlyList<MessageContainer> Messages { get; }
    }
}

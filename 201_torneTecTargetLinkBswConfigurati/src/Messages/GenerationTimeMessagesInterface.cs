using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.TargetLink.BswConfigurationGenerator.Messages
{
    [XmlRoot(ElementName = "messages")]
    public class GenerationTimeMessages
    {
        internal GenerationTimeMessages()
        {
            Message = new Message[] { };
        }

        [XmlElement(ElementName = "message")]
        public Message[] Message { get; set; }
    }

#if DUPLICATE_LEFT_OUT // Message.cs holds the Message class that BaseMessage fills and Flush writes
    [XmlRoot(ElementName = "message")]
    public class Message
    {
        internal Message()
        {
            Details = new MessageDetail();
        }

        [XmlAttribute(AttributeName = "messageCode")]
        public string MessageCode { get; set; }
        [XmlAttribute(AttributeName = "scopeID")]
        public string ScopeId { get; set; }
        [XmlAttribute(AttributeName = "messageSeverity")]
        public SeverityType MessageSeverity { get; set; }
        [XmlAttribute(AttributeName = "targetID")]
        public string TargetId { get; set; }
        [XmlAttribute(AttributeName = "objectName")]
        public string ObjectName { get; set; }
        [XmlAttribute(AttributeName = "objectKind")]
        public ObjectKind ObjectKind { get; set; }

        [XmlElement(ElementName = "details")]
        public MessageDetail Details { get; set; }
    }
#endif

    [XmlRoot(ElementName = "details")]
    public class MessageDetail
    {
        internal MessageDetail()
        {
        }

        [XmlElement(ElementName = "parameter")]
        public Parameter[] Parameter { get; set; }
    }


    [XmlRoot(ElementName = "parameter")]
    public class Parameter
    {
        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }
        [XmlAttribute(AttributeName = "value")]
        public string Value { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public enum SeverityType
    {
        fatal,
        error,
        warning,
        note,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public enum ObjectKind
    {
        SLBlock,
        SFObject,
        DDObject,
        MxArray,
        File,
    }

}

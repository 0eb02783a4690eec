// Stand-in for the message core of the SystemDesk host program: message identifiers, child messages and linked parameters as the validation rules use them.
using System.Collections.Generic;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.Core
{
    public partial class RawMessage
    {
        private readonly List<RawMessage> childMessages = new List<RawMessage>();

        /// <summary>The main module number (the message group).</summary>
        public int MainModuleNumber => Group;

        /// <summary>The sub module number.</summary>
        public int SubModuleNumber => Number;

        /// <summary>The code of the message within its module.</summary>
        public int MessageCode => Version;

        /// <summary>The identifier of the message: main module, sub module and code, e.g. "100:1010:1001".</summary>
        public string MessageIdentifier => MainModuleNumber + ":" + SubModuleNumber + ":" + MessageCode;

        /// <summary>The messages below this one, in the order they were added.</summary>
        public IReadOnlyList<RawMessage> ChildMessages => childMessages;

        public static RawMessage CreateMessage(string component, int mainModuleNumber, int subModuleNumber, int messageCode, Severity severity, DialogFormat format)
        {
            return CreateMessage(component, mainModuleNumber, subModuleNumber, messageCode, severity, format, null);
        }

        /// <summary>Adds the messages as children and gives this message.</summary>
        public RawMessage AddChildren(IEnumerable<RawMessage> children)
        {
            foreach (var child in children)
            {
                AddChild(child);
            }

            return this;
        }

        public void AddChild(RawMessage child)
        {
            childMessages.Add(child);
        }

        /// <summary>Adds a parameter that links to the given element under the given text.</summary>
        public void AddParameter(LinkType linkType, object element, string text)
        {
            AddParameter(MessageHelper.ParameterLinkItem.Create(linkType, element, text));
        }
    }

    namespace MessageHelper
    {
        public partial class ParameterLinkItem
        {
            /// <summary>The element the parameter links to, or null.</summary>
            public object Element { get; private set; }

            /// <summary>A parameter that links to the element and shows the text (or, without one, the element).</summary>
            public static ParameterLinkItem Create(LinkType linkType, object element, string text)
            {
                var item = Create(linkType, text ?? element?.ToString());
                item.Element = element;
                return item;
            }
        }
    }
}

namespace torneTec.SystemDesk.Core.Exceptions
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>The base of the exceptions of SystemDesk and its components.</summary>
    [Serializable]
    public class BaseException : Exception
    {
        public BaseException()
        {
        }

        public BaseException(string message)
            : base(message)
        {
        }

        public BaseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected BaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

// Added for the ECU port (207): the text of a message and its nested messages, as the callers name them.
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    public static class MessageText
    {
        extension(IMessage message)
        {
            /// <summary>The messages nested under this one.</summary>
            public IReadOnlyList<IMessage> Children => message.ChildMessages;

            /// <summary>The text of a message without a text of its own: its parameters, comma-separated.</summary>
            public string GetMessageText() => string.Join(", ", message.Parameters);
        }
    }
}

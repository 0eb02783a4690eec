// Numbered and built messages submitted under a parent IMessage.
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    public static class ParentMessageSubmission
    {
        /// <summary>Submits a numbered message and returns it with its text, nested under the parent (null: none).</summary>
        public static IMessage SubmitChildMessage(this IMessageHandler messageHandler, int messageId, Severity severity, DialogFormat dialogFormat,
            ICollection<IParameterListItem> parameters, IMessage parentMessage)
        {
            IMessageLogItem item = messageHandler.SubmitChildMessage(messageId, severity, dialogFormat, parameters);
            var message = new BaseMessage(messageId, severity, dialogFormat);
            message.AddParameter(item?.GetMessageText());
            message.NestUnder(parentMessage as BaseMessage);
            return message;
        }

        public static IMessage SubmitMessage(this IMessageHandler messageHandler, IMessage message, IMessage parentMessage)
        {
            return messageHandler.SubmitMessage(message, parentMessage, null);
        }
    }
}

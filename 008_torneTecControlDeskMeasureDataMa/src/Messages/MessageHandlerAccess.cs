/*
 * Keeps one message handler, created once in the static constructor for module numbers 41 and 11
 * with the resource display name, and passes each given message to it in order, collecting what it
 * returns.
 */
using torneTec.Common.MessageHandler;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
	internal static class MessageHandlerAccess
	{
        private static IMessageHandler messageHandler;

        static MessageHandlerAccess()
        {
            messageHandler = MessageHandlerFactory.CreateMessageHandler(
				41,
				11,
                Properties.Resources.stringDisplayModuleName);
        }

        public static List<IMessage> Submit(List<BaseMessage> baseMessages)
        {
            // An empty input gives null, not an empty list.
            List<IMessage> messages = null;
            if (baseMessages.Any())
            {
                messages = new List<IMessage>();
                foreach (var m in baseMessages)
                {
                    IMessage msg = messageHandler.SubmitMessage(m);
                    messages.Add(msg);
                }
            }

            return messages;
        }
    }
}

/*
 * Collects messages in insertion order in an unsynchronized list; GetMessages hands out that same
 * list, so changes made through it alter the stored messages.
 */
using System.Collections.Generic;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public class DefaultMessageServer : IMessageServer
    {
        private List<IMessage> messages = new List<IMessage>();

        public void AddMessage(IMessage message)
        {
            messages.Add(message);
        }

        public IList<IMessage> GetMessages()
        {
            return messages;
        }
    }
}

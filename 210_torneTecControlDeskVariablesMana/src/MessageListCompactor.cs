/*
 * Filters a message list lazily so each message code appears at most threshold times, with one
 * threshold warning in place of the first surplus message. Later surplus messages are dropped, and
 * the order of the rest is kept.
 */
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    internal class MessageListCompactor
    {
        private readonly List<BaseMessage> messages;
        private readonly ulong threshold;

        public MessageListCompactor(List<BaseMessage> messages, ulong threshold)
        {
            this.messages = messages;
            this.threshold = threshold;
        }

        public IEnumerable<BaseMessage> Compact()
        {
            // Counts are keyed by MessageCode alone, so messages from different classes or modules
            // that share a code share one count.
            var messageCodes = new Dictionary<int, ulong>();

            foreach (var message in this.messages)
            {
                if (messageCodes.TryGetValue(message.MessageCode, out var count))
                {
                    // With threshold 2 and four messages of one code, the first and second are
                    // yielded, the third meets count 2 and yields the warning, and the fourth is
                    // discarded.
                    if (count < this.threshold)
                    {
                        messageCodes[message.MessageCode]++;
                        yield return message;
                    }
                    else if (count == this.threshold)
                    {
                        messageCodes[message.MessageCode]++;
                        yield return new IDS_W_MESSAGECOUNTTHRESHOLD((int)this.threshold);
                    }
                    else
                    {
                        // Do nothing and discard this message
                    }
                }
                else
                {
                    // A first occurrence is always yielded, even when threshold is 0.
                    messageCodes.Add(message.MessageCode, 1);
                    yield return message;
                }
            }
        }
    }
}

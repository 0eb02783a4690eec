/*
 * Gathers raw messages in one shared instance and attaches them as children of a parent message;
 * Init discards leftovers, Collect appends in order, and Condense transfers them.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Messages
{
    internal class MessageCollector
    {
        internal static MessageCollector Instance = new();

        private List<RawMessage> collectedMessages;

        public bool HasMessages => collectedMessages.Any();

        private MessageCollector()
        {
            collectedMessages = new List<RawMessage>();
        }

        public void Init()
        {
            collectedMessages.Clear();
        }

        public void Collect(RawMessage errorMessage)
        {
            collectedMessages.Add(errorMessage);
        }

        public RawMessage Condense(RawMessage parentMessage)
        {
            collectedMessages.ForEach(parentMessage.AddChild);
            // Emptying after the transfer keeps a later Condense from attaching the same messages
            // again and makes HasMessages false.
            collectedMessages.Clear();
            return parentMessage;
        }
    }
}

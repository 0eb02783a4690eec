using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// This warning behavior collects all messages. Messages can be accessed by the <see cref="Messages"/> property.
    /// </summary>
    public class CollectMessagesWarningBehavior : CounterWarningBehavior
    {
        /// <summary>
        /// Initializes a new instance of the CollectMessagesWarningBehavior class. <see cref="Messages" />
        /// </summary>
        public CollectMessagesWarningBehavior() : base(true)
        {
            // Starts empty so Add can append without null checks; the list keeps every message
            // passed to Add, in arrival order.
            Messages = new List<RawMessage>();
        }

        /// <summary>
        /// Collection of collected messages
        /// </summary>
        public List<RawMessage> Messages { get; private set; }

        public override void Add(RawMessage message, Action<DialogResultCode> dialogAction = null)
        {
            // Counting runs first, so the counters already include this message when a subclass
            // inspects the list.
            base.Add(message, dialogAction);
            Messages.Add(message);
        }
    }
}

using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.MessageHelp
{
    /// <summary>
    /// Help was requested for the message with this code.
    /// </summary>
    public class MessageHelpAggEvent : PubSubEvent<int>
    {
    }
}

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.MessageParameterLink
{
    public class MessageParameterLinkData
    {
        public string LinkInfo { get; set; }
    }

    /// <summary>
    /// A linked message parameter was clicked.
    /// </summary>
    public class MessageParameterLinkAggEvent : PubSubEvent<MessageParameterLinkData>
    {
    }
}

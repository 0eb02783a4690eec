using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.IpcErrorMessage
{
    /// <summary>
    /// An error of the IPC layer: its text and what it concerns.
    /// </summary>
    public class IpcErrorMessageData
    {
        public string Text { get; set; }

        public string Parameter { get; set; }
    }

    public class IpcErrorMessageAggEvent : PubSubEvent<IpcErrorMessageData>
    {
    }
}

using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ProgressbarStatusMessage
{
    /// <summary>
    /// Progress of an asynchronous (MATLAB side) task, addressed to the task by its TsId.
    /// </summary>
    public class ProgressbarStatusMessageData : TransactionInfo
    {
        public double Counter { get; set; }

        public bool IsTaskFinished { get; set; }

        public bool IsTaskCanceled { get; set; }

        public bool HasMissingLicense { get; set; }
    }

    public class ProgressbarStatusMessageAggEvent : PubSubEvent<ProgressbarStatusMessageData>
    {
    }
}

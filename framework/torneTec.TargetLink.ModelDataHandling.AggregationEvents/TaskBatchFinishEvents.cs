using Prism.Events;
using torneTec.TargetLink.ModelDataHandling.Services.ProgressBarInterface;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.TaskBatchFinishEvents
{
    /// <summary>
    /// Published when a task batch of the given type has finished.
    /// </summary>
    public class TaskBatchFinishData
    {
        public TaskBatchFinishData(TaskBatchType taskBatchType)
        {
            this.TaskBatchType = taskBatchType;
        }

        public TaskBatchType TaskBatchType { get; }
    }

    public class TaskBatchFinishAggEvent : PubSubEvent<TaskBatchFinishData>
    {
    }
}

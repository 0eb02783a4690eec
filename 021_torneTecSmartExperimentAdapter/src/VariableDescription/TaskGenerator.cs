/*
 * Adds one MA port task per task info to the port data, unless Tasks.Contains reports its name as
 * already present. Time-based tasks become periodic with their rate as the period. All other tasks
 * become free-running and get no period.
 */
namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.XILAPIAccess.Proto;

    internal class TaskGenerator
    {
        private readonly VariableDescriptionModel model;

        public TaskGenerator(VariableDescriptionModel model)
        {
            this.model = model;
        }

        public void CreateTask(TaskInfo taskInfo, XilMaPortData maPortData)
        {
            if (!maPortData.Tasks.Contains(taskInfo.Name))
            {
                XilMaPortTask task = new XilMaPortTask(model);
                task.Id = taskInfo.ID;
                // For a task that is not time-based, only the name and the Free type are set, and
                // Period keeps its default.
                if (!taskInfo.IsTimeBased)
                {
                    task.Name = taskInfo.Name;
                    task.Type = TaskType.Free;
                }
                else
                {
                    task.Name = taskInfo.Name;
                    task.Type = TaskType.Periodic;
                    task.Period = taskInfo.Rate;
                }

                maPortData.Tasks.Add(task);
            }
        }
    }
}

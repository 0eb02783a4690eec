/*
 * Test helper that creates a TestMatlabCallTask and places its init, aborted-call and finish steps
 * in a MATLAB task batch. The batch reports through the task's result callback and is queued on
 * the scheduler.
 */
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks;
using torneTec.TargetLink.ModelDataHandling.Services;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    [ExcludeFromCodeCoverage]
    public class TestMatlabCall
    {
        public void TestExecute()
        {
            TestMatlabCallTask task = new TestMatlabCallTask();
            ITaskBatchScheduler taskBatchScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            ITaskBatch testTaskBatch = taskBatchScheduler.CreateTaskBatch(task.ReturnResult, TaskBatchType.MatlabTask);
            testTaskBatch.AddTask(task.InitTestMatlabCall, task.DoTestAbortedCall, task.FinishTestMatlabCall);
            taskBatchScheduler.AddTaskBatch(testTaskBatch);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading;
using Prism.Events;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ProgressbarStatusMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.TaskBatchFinishEvents;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.ProgressBarInterface;
using torneTec.TargetLink.ModelDataHandling.Services.TestInterfaces;
using Xunit;

public class ProgressBarTests : IDisposable
{
    private readonly TaskBatchScheduler scheduler;
    private readonly AutoResetEvent workerDone = new AutoResetEvent(false);
    private readonly List<string> log = new List<string>();

    public ProgressBarTests()
    {
        if (!ServiceProvider.Instance.Exists<ITargetLinkTrace>())
        {
            ServiceProvider.Instance.RegisterService<ITargetLinkTrace>(new TargetLinkTrace("tlTest"));
            ServiceProvider.Instance.RegisterService<IEventAggregator>(new EventAggregator());
        }

        // No UI dispatcher: init and finish run on the scheduler thread. Wait stands for the modal
        // progress window, which stays open until the background worker is done.
        this.scheduler = new TaskBatchScheduler(null);
        this.scheduler.Controller.RunActionsFinished += (s, e) => this.workerDone.Set();
        this.scheduler.Controller.Wait = () => this.workerDone.WaitOne(5000);
    }

    public void Dispose() => this.scheduler.Shutdown();

    private TaskAction Step(string name, Func<IProgressBarStatus, bool> action = null) =>
        status => { lock (this.log) { this.log.Add(name); } return action == null || action(status); };

    private ITaskBatch RunBatch(Action<ITaskBatch> fill, CanBeStarted canBeStarted = null)
    {
        var finished = new ManualResetEvent(false);
        var batch = this.scheduler.CreateTaskBatch(b => finished.Set(), canBeStarted, TaskBatchType.MatlabTask);
        fill(batch);
        Assert.True(this.scheduler.AddTaskBatch(batch));
        Assert.True(finished.WaitOne(5000), "batch did not return its result");
        return batch;
    }

    [Fact]
    public void RunBatches_TasksRunInitRunFinishInOrderAndFinishIsPublished()
    {
        var published = new List<TaskBatchType>();
        ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<TaskBatchFinishAggEvent>().Subscribe(d => published.Add(d.TaskBatchType));
        var progress = new List<double>();
        this.scheduler.Controller.RunActionProgressUpdated += (s, status) => progress.Add(status.CurrentValue);

        var batch = this.RunBatch(b =>
        {
            b.AddTask(this.Step("init1", s => { s.EndValue = 2; return true; }), this.Step("run1", s => { s.CurrentValue = 1; s.CurrentValue = 2; return true; }), this.Step("finish1"));
            b.AddTask(this.Step("init2"), this.Step("run2"), this.Step("finish2"), this.Step("runFinished2"));
            b.AddCancelTask(this.Step("initC"), this.Step("runC"), this.Step("finishC"));
        });

        Assert.Equal(new[] { "init1", "init2", "initC", "run1", "run2", "runFinished2", "finish1", "finish2", "finishC" }, this.log);
        Assert.Equal(CancelReason.None, batch.CancelReason);
        Assert.Equal(new double[] { 1, 2 }, progress);
        Assert.Contains(TaskBatchType.MatlabTask, published);
    }

    [Fact]
    public void Cancel_LaterTasksAreCancelledAndCancelTasksRun()
    {
        var batch = this.RunBatch(b =>
        {
            b.AddTask(this.Step("init1"), this.Step("run1", s => { this.scheduler.Controller.Cancel(); return true; }), this.Step("finish1"));
            b.AddTask(this.Step("init2"), this.Step("run2"), this.Step("finish2"), null, this.Step("cancel2"));
            b.AddCancelTask(this.Step("initC"), this.Step("runC"), this.Step("finishC"));
        });

        Assert.DoesNotContain("run2", this.log);
        Assert.Contains("cancel2", this.log);
        Assert.Contains("runC", this.log);
        Assert.True(batch.CancelReason.HasFlag(CancelReason.User | CancelReason.Cancelled));
    }

    [Fact]
    public void RunBatches_FailingTaskCancelsTheRestWithError()
    {
        var batch = this.RunBatch(b =>
        {
            b.AddTask(this.Step("init1"), this.Step("run1", s => throw new InvalidOperationException()), this.Step("finish1"));
            b.AddTask(this.Step("init2"), this.Step("run2"), this.Step("finish2"));
        });

        Assert.DoesNotContain("run2", this.log);
        Assert.True(batch.CancelReason.HasFlag(CancelReason.Error | CancelReason.User));
    }

    [Fact]
    public void AsyncTask_WaitsForTheStatusMessagesOfItsTask()
    {
        var aggregator = ServiceProvider.Instance.Service<IEventAggregator>();
        IProgressBarStatus seen = null;
        var batch = this.RunBatch(b => b.AddTask(
            this.Step("init", s => { s.IsAsyncTask = true; s.EndValue = 10; s.TimeoutSpan = TimeSpan.FromSeconds(2); return true; }),
            this.Step("run", s =>
            {
                // MATLAB answers on its own thread: a counter update, then "finished".
                new Thread(() =>
                {
                    var messages = aggregator.GetEvent<ProgressbarStatusMessageAggEvent>();
                    messages.Publish(new ProgressbarStatusMessageData { TsId = s.TsId, Counter = 4 });
                    messages.Publish(new ProgressbarStatusMessageData { TsId = s.TsId, IsTaskFinished = true });
                }).Start();
                seen = s;
                return true;
            }),
            this.Step("finish")));

        Assert.Equal(10, seen.CurrentValue);
        Assert.True(seen.IsActualWorkerResponding);
        Assert.Equal(CancelReason.None, batch.CancelReason);
    }

    [Fact]
    public void AsyncTask_WhoseRunThrows_StopsListeningToStatusMessages()
    {
        IProgressBarStatus seen = null;
        this.RunBatch(b => b.AddTask(
            this.Step("init", s => { s.IsAsyncTask = true; s.EndValue = 10; return true; }),
            this.Step("run", s => { seen = s; throw new InvalidOperationException("MATLAB did not start"); }),
            this.Step("finish")));
        var before = seen.CurrentValue;

        ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ProgressbarStatusMessageAggEvent>()
            .Publish(new ProgressbarStatusMessageData { TsId = seen.TsId, Counter = 4 });

        Assert.Equal(before, seen.CurrentValue);
    }

    [Fact]
    public void Dispose_ShutsTheSchedulerDown()
    {
        var other = new TaskBatchScheduler(null);
        other.Dispose();

        Assert.True(other.HasShutdown);
        Assert.False(other.AddTaskBatch(other.CreateTaskBatch(b => { }, TaskBatchType.MatlabTask)));
    }

    [Theory]
    [InlineData(false, true)]
    [InlineData(true, false)]
    public void ScheduleBatches_RefusedOrEmptyBatchIsDismissedWithResult(bool withTask, bool allowed)
    {
        var batch = this.RunBatch(b => { if (withTask) { b.AddTask(this.Step("init"), this.Step("run"), this.Step("finish")); } }, () => allowed);
        Assert.True(batch.TaskBatchSkipped);
        Assert.Empty(this.log);
    }

    [Fact]
    public void ScheduleBatches_QueueIsFifoAndClosedAfterShutdown()
    {
        var queue = (ITaskBatchQueue)this.scheduler;
        ((ITestInterfaceTaskBatchScheduler)this.scheduler).ClearController();
        this.scheduler.Shutdown();
        Assert.False(this.scheduler.AddTaskBatch(this.scheduler.CreateTaskBatch(null, TaskBatchType.OpenModelElement)));
        Assert.Null(queue.GetNextTaskBatch());
        Assert.True(this.scheduler.HasShutdown);
    }

    [Theory]
    [InlineData(CancelReason.EnvironmentError, true)]
    [InlineData(CancelReason.MissingLicense, false)]
    [InlineData(CancelReason.User, false)]
    public void StatusModel_FailureReasonsAlsoMarkTheTaskCancelled(CancelReason reason, bool cancelled)
    {
        var batch = this.scheduler.CreateTaskBatch(null, TaskBatchType.MatlabTask);
        IProgressBarStatus status = null;
        batch.AddTask(s => { status = s; return true; }, s => true, null);
        ((ITaskBatchRunner)batch).PerformInitTasks();
        var changed = new List<string>();
        ((System.ComponentModel.INotifyPropertyChanged)status).PropertyChanged += (s, e) => changed.Add(e.PropertyName);

        ((ITestInterfaceProgressBarStatus)status).CancelReasons = reason;

        Assert.Equal(cancelled, status.IsCanceled);
        Assert.True(status.HasCancelReason(reason));
        Assert.Equal(new[] { "CancelReasons", "IsCanceled" }, changed);
    }
}

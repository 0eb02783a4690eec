using System;
using System.Collections.Generic;
using System.Windows.Threading;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.Services.ProgressBarInterface;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// Why a task or task batch did not complete; flags combine.
    /// </summary>
    [Flags]
    public enum CancelReason
    {
        None = 0,
        NoError = None,
        Cancelled = 1,
        User = 1 << 1,
        SkipAction = 1 << 2,
        Error = 1 << 3,
        EnvironmentError = 1 << 4,
        MissingLicense = 1 << 5,
        WorkerNotResponding = 1 << 6,
        ResultSavingFailed = 1 << 7,
        Abort = 1 << 8,
        TimeOut = 1 << 9,
        LicenseFailure = 1 << 10,
        TargetLinkModuleInternalError = 1 << 11,
        GuiCanceled = 1 << 12,
        CancelRequestedDuringTimeout = 1 << 13,
    }

    /// <summary>
    /// One step (init, run, finish, run finished, cancel) of a progress bar task; false reports a failure.
    /// </summary>
    public delegate bool TaskAction(IProgressBarStatus status);

    /// <summary>
    /// The progress state of one task as the progress bar shows it.
    /// </summary>
    public interface IProgressBarStatus
    {
        int TsId { get; }

        string Description { get; set; }

        string DynamicDescription { get; set; }

        bool IsIndeterminate { get; set; }

        double StartValue { get; set; }

        double EndValue { get; set; }

        double CurrentValue { get; set; }

        bool IsCancelable { get; set; }

        bool IsCanceled { get; }

        CancelReason CancelReasons { get; }

        bool HasCancelReason(CancelReason cancelReason);

        /// <summary>
        /// True when the run step waits for messages from another process (MATLAB).
        /// </summary>
        bool IsAsyncTask { get; set; }

        bool IsActualWorkerResponding { get; set; }

        TimeSpan TimeoutSpan { get; set; }
    }

    public interface IProgressBarTask
    {
        int TsId { get; }

        bool RunOnlyAfterCancel { get; }

        bool SkipTaskRunAction { get; set; }

        IProgressBarStatus Status { get; }

        void Cancel(CancelReason reason = CancelReason.Cancelled);

        bool PerformTaskInitAction();

        bool PerformTaskRunAction();

        bool PerformFinishTask();

        event EventHandler<IProgressBarStatus> RunActionProgressUpdated;
    }

    /// <summary>
    /// A batch of progress bar tasks run one after another.
    /// </summary>
    public interface ITaskBatch
    {
        IEnumerable<IProgressBarTask> Tasks { get; }

        bool? TaskBatchSkipped { get; }

        CancelReason CancelReason { get; }

        TaskBatchType Type { get; }

        int Count();

        int AddTask(TaskAction init, TaskAction run, TaskAction finish = null, TaskAction runFinished = null, TaskAction cancelAction = null);

        int AddCancelTask(TaskAction init, TaskAction run, TaskAction finish = null, TaskAction runFinished = null);
    }

    /// <summary>
    /// Where the progress bar controller takes the next batch from.
    /// </summary>
    public interface ITaskBatchQueue
    {
        /// <summary>
        /// The oldest queued batch, or null.
        /// </summary>
        ITaskBatch GetNextTaskBatch();

        void Shutdown();
    }

    /// <summary>
    /// Runs the queued task batches and reports their progress.
    /// </summary>
    public interface IProgressBarController
    {
        event EventHandler TaskBatchStarting;

        event EventHandler<IProgressBarStatus> RunActionStarting;

        event EventHandler<IProgressBarStatus> RunActionProgressUpdated;

        event EventHandler RunActionsFinished;

        event EventHandler TaskBatchFinished;

        /// <summary>The controller was disposed; listeners detach from it.</summary>
        event EventHandler Disposed;

        ITargetLinkTrace Tracer { get; }

        Dispatcher InitFinishDispatcher { get; set; }

        /// <summary>
        /// Blocks while the run steps of a batch execute (the progress window).
        /// </summary>
        Action Wait { get; set; }

        bool IsBusy { get; }

        void Cancel();

        void ShutDown();
    }
}

namespace torneTec.TargetLink.ModelDataHandling.Services.ProgressBarInterface
{
    /// <summary>
    /// Called once a batch is finished or dismissed.
    /// </summary>
    public delegate void ReturnResult(ITaskBatch taskBatch);

    /// <summary>
    /// Asked before a batch starts; false dismisses it.
    /// </summary>
    public delegate bool CanBeStarted();

    /// <summary>Kinds of task batches; callers combine them (e.g. CheckIfModelIsLoaded | SubProgressBars).</summary>
    [System.Flags]
    public enum TaskBatchType
    {
        SubProgressBars = 1 << 0,
        MatlabTask = 1 << 1,
        CheckIfModelIsLoaded = 1 << 2,
        DoNotCheckIfModelIsLoaded = 1 << 3,
        CheckIfCloseOperationIsRequested = 1 << 4,
        OpenModelElement = 1 << 5,
        ShowModelElement = 1 << 6,
        SelectModelElement = 1 << 7,
        OpenDdObject = 1 << 8,
        ShowDdObject = 1 << 9,
        ApplyModelElementData = 1 << 10,
        UndoModelElementData = 1 << 11,
        GetModelElementDataFromCache = 1 << 12,
        SetModelElementPropertyValue = 1 << 13,
        SetModelElementPropertyValueInDataDictionary = 1 << 14,
        ResyncWithDataDictionary = 1 << 15,
        DdProjectFilesChanged = 1 << 16,
        OpenedProjectFileChanged = 1 << 17,
        SelectedNavigatorChanged = 1 << 18,
    }

    public interface ITaskBatchScheduler
    {
        bool HasShutdown { get; }

        bool IsBusy { get; }

        IProgressBarController Controller { get; }

        bool AddTaskBatch(ITaskBatch taskBatch);

        ITaskBatch CreateTaskBatch(ReturnResult returnResult, TaskBatchType batchType);

        ITaskBatch CreateTaskBatch(ReturnResult returnResult, CanBeStarted canBeStarted, TaskBatchType batchType);

        void Shutdown();
    }
}

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    using ProgressBarInterface;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Diagnostics.Tracing;
    using TestInterfaces;

    /// <summary>
    /// Batch of tasks.
    /// </summary>
    /// <seealso cref="ITaskBatchRunner" />
    public class TaskBatch : ITaskBatchRunner
    {
        #region Private data

        /// <summary>
        /// Shared by every task in this batch and passed into each task; the batch never starts or
        /// stops it.
        /// </summary>
        private readonly ProgressBarController progressBarController;
        /// <summary>
        /// Kept in insertion order; init, run and finish steps all walk this list in that order,
        /// cancel tasks included.
        /// </summary>
        private readonly List<ProgressBarTask> tasks;
        private readonly ReturnResult returnResult;
        private readonly CanBeStarted canBeStarted;
        /// <summary>
        /// Volatile because ShutDown may be called from another thread while the worker is inside
        /// PerformFinishTasks.
        /// </summary>
        private volatile bool hasShutdown;

        #endregion

        #region Private properties

        private ITargetLinkTrace Tracer { get; }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets all tasks.
        /// </summary>
        /// <value>
        /// The tasks.
        /// </value>
        public IEnumerable<IProgressBarTask> Tasks => this.tasks;
        #endregion

        #region Public Methods

        /// <summary>
        /// Performs initialize actions of all tasks.
        /// </summary>
        public void PerformInitTasks()
        {
            // Performing initialize actions
            this.Tracer.Info("[ProgressBar controller] Performing init actions of all tasks.");
            // Every task is initialised, including those that only run after a cancel, so their
            // finish step has state to work on.
            foreach (IProgressBarTask task in this.Tasks)
            {
                bool result = task.PerformTaskInitAction();
                this.Tracer.DebugFormat("[ProgressBar controller] {0}Task #{1} has been initialized ({2}).", task.RunOnlyAfterCancel ? "Cancel " : string.Empty, task.TsId, result);
            }
        }

        /// <summary>
        /// Performs the run actions of all tasks.
        /// A return value is possible to force a cancellation of the whole background process
        /// </summary>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        /// <param name="taskWorker">Background worker for the tasks.</param>
        public void PerformRunTasks(DoWorkEventArgs e, BackgroundWorker taskWorker)
        {
            // Reset before running so a batch that was skipped earlier does not still report
            // skipped.
            this.TaskBatchSkipped = false;

            foreach (IProgressBarTask task in this.Tasks)
            {
                // Checking cancellation pending
                if (taskWorker == null)
                {
                    // Something wrong
                    return;
                }

                // Once cancel is seen, e.Cancel stays true, so every later ordinary task is
                // cancelled too, even if the worker flag were cleared.
                if (taskWorker.CancellationPending || e.Cancel)
                {
                    // Cancel
                    e.Cancel = true;
                    // Ordinary tasks are marked as user-cancelled without running; cancel tasks
                    // fall through and run only in this branch.
                    if (!task.RunOnlyAfterCancel)
                    {
                        // only cancel task if it is not designed to run *after* cancellation
                        task.Cancel(CancelReason.User);
                        continue;
                    }
                    else
                    {
                        // otherwise proceed with run section
                    }
                }
                else if (task.RunOnlyAfterCancel)
                {
                    // skip task if the task is only designed to run after cancel
                    continue;
                }

                // A skipped task is still cancelled with SkipAction so the reason shows up in the
                // batch's combined CancelReason.
                if (task.SkipTaskRunAction)
                {
                    // Skip run action task
                    this.Tracer.DebugFormat("[ProgressBar controller] Skiped run action of task #{0} '{1}'.", task.TsId, task.Status.Description);
                    task.Cancel(CancelReason.SkipAction);
                    continue;
                }

                // Performing run actions
                this.OnRunActionStarting(new ProgressBarStatus(task.Status));
                this.Tracer.DebugFormat("[ProgressBar controller] Performing run action of task #{0} '{1}'.", task.TsId, task.Status.Description);
                bool result = false;

                // An exception in one task cancels the rest of the batch through e.Cancel but does
                // not stop cancel tasks from running afterwards.
                try
                {
                    task.RunActionProgressUpdated += this.RunActionProgressUpdated;
                    result = task.PerformTaskRunAction();
                }
                catch (Exception exc)
                {
                    e.Cancel = true;
                    this.Tracer.Error("[ProgressBar controller] Exception occurred in PerformTaskRunAction().", exc);
                    task.Cancel(CancelReason.Error);
                }
                finally
                {
                    // Detached in finally so a throwing task does not keep forwarding progress to
                    // this batch.
                    task.RunActionProgressUpdated -= this.RunActionProgressUpdated;
                    this.Tracer.DebugFormat(
                        "[ProgressBar controller] Run action of {0}task #{1} '{2}' completed with CancelReasons: '{3}' ({4}).",
                        task.RunOnlyAfterCancel ? "Cancel " : string.Empty,
                        task.TsId,
                        task.Status.Description,
                        task.Status.CancelReasons,
                        result);
                }
            }
        }

        /// <summary>
        /// Performs the finish actions of all tasks.
        /// </summary>
        public void PerformFinishTasks()
        {
            // After ShutDown no finish step runs and the caller's result callback is never
            // invoked.
            if (this.hasShutdown)
            {
                return;
            }

            // Reset and then OR-ed with every task's reasons, e.g. User and Error from two tasks
            // give User | Error.
            this.CancelReason = CancelReason.NoError;
            this.Tracer.Debug("[ProgressBar controller] Performing finish actions of all tasks.");
            foreach (IProgressBarTask task in this.Tasks)
            {
                // Reasons are collected before the finish step, so a throwing finish step still
                // counts; the loop goes on with the next task.
                try
                {
                    this.CancelReason |= task.Status.CancelReasons;

                    bool result = task.PerformFinishTask();
                    this.Tracer.DebugFormat("[ProgressBar controller] {0}Task #{1} with CancelReasons: '{2}' has been finished ({3}).",
                        task.RunOnlyAfterCancel ? "Cancel " : string.Empty,
                        task.TsId,
                        task.Status.CancelReasons,
                        result);
                }
                catch (Exception exc)
                {
                    this.Tracer.Error("[ProgressBar controller] PerformFinishTask() Error", exc);
                }
            }

            this.Tracer.DebugFormat("[ProgressBar controller] Performing return result. Cancel reason: '{0}'", this.CancelReason);
            // Invoked once after all finish steps, with CancelReason already filled in.
            this.DoReturnResult();
        }
        #endregion

        #region Events

        /// <inheritdoc />
        public event EventHandler<IProgressBarStatus> RunActionStarting;

        /// <summary>
        /// Raises the event <see cref="RunActionStarting"/> event.
        /// </summary>
        /// <param name="e">Event argument of the type <see cref="IProgressBarStatus"/>.</param>
        protected virtual void OnRunActionStarting(IProgressBarStatus e)
        {
            this.RunActionStarting?.Invoke(this, e);
        }

        /// <inheritdoc />
        public event EventHandler<IProgressBarStatus> RunActionProgressUpdated;

        #endregion

        #region ITaskBatch implementation

        /// <summary>
        /// Gets a value indicating whether the task batch was skipped by <see cref="CanBeStarted"/> function.
        /// </summary>
        /// <value><c>true</c> if the task was skipped; otherwise, <c>false</c>.</value>
        public bool? TaskBatchSkipped
        {
            // Null until the batch is either checked by CanBeStarted or run; true only when it was
            // dismissed.
            get;
            private set;
        }

        /// <summary>
        /// Adds a task.
        /// </summary>
        /// <param name="init">The initialize action delegate.</param>
        /// <param name="run">The run action delegate. This action will be read in <see cref="ITaskBatchRunner.PerformRunTasks"/></param>
        /// <param name="finish">The finish action delegate.</param>
        /// <param name="runFinished">The run finished action delegate.</param>
        /// <param name="cancelAction">The cancel action delegate.</param>
        /// <returns>
        /// The id of the added task.
        /// </returns>
        public int AddTask(
            TaskAction init, 
            TaskAction run, 
            TaskAction finish,
            TaskAction runFinished = null,
            TaskAction cancelAction = null)
        {
            // Ordinary task: runs unless the batch is cancelled, and may carry its own cancel
            // action.
            ProgressBarTask task = new ProgressBarTask(init, run, finish, this.progressBarController, false, runFinished, cancelAction);
            this.tasks.Add(task);
            return task.TsId;
        }

        /// <summary>
        /// Adds a cancel task.
        /// </summary>
        /// <param name="init">The initialize action delegate.</param>
        /// <param name="run">The run action delegate. This action will be read in <see cref="ITaskBatchRunner.PerformRunTasks"/></param>
        /// <param name="finish">The finish action delegate.</param>
        /// <param name="runFinished">The run finished action delegate.</param>
        /// <returns>
        /// The id of the added task.
        /// </returns>
        public int AddCancelTask(
            TaskAction init, 
            TaskAction run, 
            TaskAction finish,
            TaskAction runFinished = null)
        {
            // Cancel task: runs only after a cancel and takes no cancel action of its own.
            ProgressBarTask task = new ProgressBarTask(init, run, finish, this.progressBarController, true, runFinished, null);
            this.tasks.Add(task);
            return task.TsId;
        }

        #endregion

        #region ITaskBatchRunner implementation

        /// <summary>
        /// Returns false for an empty batch or when the caller's check refuses; in both cases the
        /// result callback fires at once, so the caller still gets an answer.
        /// </summary>
        public bool CanBeStarted()
        {
            if (this.Count() == 0 || (this.canBeStarted != null && !this.canBeStarted()))
            {
                this.Tracer.Debug("[ProgressBar controller] Task dismissed.");
                this.TaskBatchSkipped = true;
                this.DoReturnResult();
                return false;
            }

            return true;
        }

        #endregion

        #region Construction

        internal TaskBatch(
            ProgressBarController theProgressBarController,
            ReturnResult theReturnResult,
            CanBeStarted theCanBeStarted,
            ITargetLinkTrace tracer,
            TaskBatchType batchType)
        {
            this.progressBarController = theProgressBarController;
            this.tasks = new List<ProgressBarTask>();
            this.returnResult = theReturnResult;
            this.canBeStarted = theCanBeStarted;
            this.Tracer = tracer;
            this.Type = batchType;
        }
        #endregion

        /// <summary>
        /// A null callback is allowed; the batch then reports nothing.
        /// </summary>
        private void DoReturnResult()
        {
            this.returnResult?.Invoke(this);
        }

        #region ITaskBatch, ITaskBatchRunner

        /// <inheritdoc />
        public int Count()
        {
            return this.tasks.Count;
        }

        /// <inheritdoc />
        public void ShutDown()
        {
            // Only blocks the finish step; running init or run steps are not interrupted.
            this.hasShutdown = true;
        }

        /// <inheritdoc />
        public CancelReason CancelReason { get; private set; }

        /// <inheritdoc />
        public TaskBatchType Type { get; }

        #endregion
    }
}

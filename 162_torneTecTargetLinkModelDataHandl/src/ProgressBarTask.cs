using System.Diagnostics;
using torneTec.TargetLink.Diagnostics.Tracing;
using Prism.Events;
using System;
using System.ComponentModel;
using System.Threading;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ProgressbarStatusMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.TaskBatchFinishEvents;


namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// Definition of a ProgressBar Task.
    /// </summary>
    internal class ProgressBarTask : IProgressBarTask, IDisposable
    {
        /// <summary>
        /// Shared across all tasks; Interlocked gives each task a unique, increasing TsId, even
        /// when tasks are built on different threads.
        /// </summary>
        private static int tsIdCounter;
        private readonly TaskAction init;
        private readonly TaskAction run;
        private readonly TaskAction runFinished;
        private readonly TaskAction cancelAction;
        private readonly TaskAction finish;
        /// <summary>
        /// Signalled by external status messages and by Cancel; Waiter blocks on it for async
        /// tasks.
        /// </summary>
        private readonly AutoResetEvent waitHandle = new AutoResetEvent(false);

        private readonly ITargetLinkTrace tracer;
        private readonly ProgressBarController progressBarController;
        private ProgressBarStatus status;
        private Timer timer;

        private bool isTaskFinished;

        private volatile bool disposed;

        #region eventhandling

        /// <summary>
        /// Eventhandler for Propertychanged of ProressBarTask status.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The parameter passed with the Event.</param>
        private void StatusPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // If the current value changed and the Timer is set, restart the Timer
            if (this.timer != null && !string.IsNullOrEmpty(e.PropertyName) && e.PropertyName.Equals("CurrentValue"))
            {
                // Progress rearms the one-shot watchdog for another TimeoutSpan and marks the
                // worker responsive again. This is raised on every CurrentValue change.
                this.timer.Change(this.status.TimeoutSpan, TimeSpan.Zero);
                this.Status.IsActualWorkerResponding = true;
            }

            // Listeners receive a snapshot copy rather than the live status object.
            this.OnRunActionProgressUpdate(new ProgressBarStatus(this.Status));
        }
        /// <summary>
        /// Progressbar Status Message eventhandler
        /// </summary>
        /// <param name="eventData">Eventdata.</param>
        private void ProgressbarStatusMessageEventHandler(ProgressbarStatusMessageData eventData)
        {
            // The aggregated event is shared by all tasks, so messages addressed to other TsIds
            // are ignored without signalling the wait handle.
            if (this.TsId != eventData.TsId)
            {
                this.Tracer.WarnFormat(
                    "Awaiting message from PmReceiver for task CommandId={0}, but the received message has TaskId={1}.",
                    this.TsId, 
                    eventData.TsId);
                return;
            }

            try
            {
                this.isTaskFinished = eventData.IsTaskFinished;

                if (this.isTaskFinished)
                {
                    // Setting the end value triggers one final progress update before Waiter
                    // stops.
                    this.status.CurrentValue = this.status.EndValue;

                    this.Tracer.DebugFormat("Received TaskFinished Message from PmReceiver for task TsId={0}.", this.TsId);
                }
                else if (eventData.IsTaskCanceled)
                {
                    this.status.CancelReasons = CancelReason.EnvironmentError;
                    if (eventData.HasMissingLicense)
                    {
                        // Flags accumulate, so a missing license leaves both EnvironmentError
                        // (with Cancelled) and MissingLicense set.
                        this.status.CancelReasons = CancelReason.MissingLicense;
                    }
                    // Cancels the whole batch, not just this task; the task's own Cancel then
                    // signals the wait handle.
                    this.progressBarController.Cancel();

                    this.Tracer.DebugFormat("Received TaskCanceled Message from PmReceiver for task TsId={0}.", this.TsId);
                }
                else
                {
                    this.status.CurrentValue = eventData.Counter;

                    this.Tracer.DebugFormat("Received Counter Update Message from PmReceiver for task TsId={0} (new value: {1}) Thread ID = {2}",
                                            this.TsId, 
                                            eventData.Counter,
                                            Thread.CurrentThread.ManagedThreadId);
                }
            }
            finally
            {
                // Every matching message wakes Waiter, even if handling it throws, so Waiter can
                // recheck the finished and cancel state.
                this.waitHandle.Set();
            }
        }

        #endregion eventhandling

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressBarTask"/> class.
        /// </summary>
        /// <param name="initAction">The action to prepare the task the task.</param>
        /// <param name="runAction">The running task.</param>
        /// <param name="finishAction">The action after successfully finishing the <paramref name="runAction"/>.</param>
        /// <param name="theProgressBarController">The controller to use.</param>
        /// <param name="runOnlyAfterCancel">Indicates if the task can run after a cancel.</param>
        /// <param name="runFinishedAction">The action to be performed after the running task, but obviously before the finish action.</param>
        /// <param name="cancelAction">The action to be peroformed after the task has been canceled by a user.</param>
        internal ProgressBarTask(
            TaskAction initAction,
            TaskAction runAction,
            TaskAction finishAction,
            ProgressBarController theProgressBarController,
            bool runOnlyAfterCancel = false,
            TaskAction runFinishedAction = null,
            TaskAction cancelAction = null)
        {
            if (initAction == null)
            {
                throw new ArgumentNullException(nameof(initAction));
            }

            if (runAction == null)
            {
                throw new ArgumentNullException(nameof(runAction));
            }

            // Ids start at 1 and are never reused within the process.
            this.TsId = Interlocked.Increment(ref ProgressBarTask.tsIdCounter);
            this.RunOnlyAfterCancel = runOnlyAfterCancel;
            this.init = initAction;
            this.run = runAction;
            this.runFinished = runFinishedAction;
            this.cancelAction = cancelAction;
            this.finish = finishAction;
            this.progressBarController = theProgressBarController;
            this.tracer = theProgressBarController.Tracer;
        }

        /// <summary>
        /// Gets the id of the ProgressBarTask.
        /// </summary>
        public int TsId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the task can run after a cancel.
        /// </summary>
        public bool RunOnlyAfterCancel
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether or not to skip the task (but still run finish action of the task)
        /// </summary>
        public bool SkipTaskRunAction
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the tracing service.
        /// </summary>
        private ITargetLinkTrace Tracer
        {
            get { return this.tracer; }
        }

        /// <summary>
        /// Gets the ProgressBarStatus.
        /// </summary>
        public IProgressBarStatus Status
        {
            get { return this.status; }
        }

        /// <summary>
        /// Invokes a cancelation action on the task.
        /// </summary>
        public void Cancel(CancelReason reason = CancelReason.Cancelled)
        {
            try
            {
                if (this.status != null)
                {
                    if (this.status.IsActualWorkerResponding)
                    {
                        // Assignment merges, so earlier reasons such as EnvironmentError remain
                        // set.
                        this.status.CancelReasons = reason;
                        this.Tracer.DebugFormat("Set CancelReason='{0}', CancelReasons='{1}'", reason, this.status.CancelReasons);
                    }
                    else
                    {
                        // A timed-out worker adds WorkerNotResponding, which also forces
                        // Cancelled.
                        this.status.CancelReasons = (reason | CancelReason.WorkerNotResponding);
                        this.Tracer.DebugFormat("Actual Worker is not responding. Set CancelReason='{0}', CancelReasons='{1}'", reason, this.status.CancelReasons);
                    }

                    // Runs only once init has created a status; the finally block signals the wait
                    // handle either way.
                    this.PerformCancelAction();
                }
            }
            finally
            {
                this.waitHandle.Set();
            }
        }

        /// <summary>
        /// Invokes the initialization action on the task.
        /// </summary>
        /// <returns>True if the task was canceled by the user.</returns>
        public bool PerformTaskInitAction()
        {
            // Each init creates a fresh status, dropping earlier cancel reasons, and resets the
            // handle so stale signals do not end the next wait early.
            this.status = new ProgressBarStatus(this.TsId);
            this.waitHandle.Reset();
            var result = this.init(this.Status);

            return result;
        }

        /// <summary>
        /// Invokes the run action on the task.
        /// </summary>
        /// <returns>True if the task was canceled by the user.</returns>
        public bool PerformTaskRunAction()
        {
            bool result = false;
            try
            {
                this.status.PropertyChanged += this.StatusPropertyChanged;

                if (this.Status.IsAsyncTask)
                {
                    this.SubscribeToExternalTaskEvents();
                }
                else
                {
                    // The watchdog for local tasks is one-shot: if CurrentValue does not change
                    // within TimeoutSpan, the worker is marked not responding.
                    if (this.Status.TimeoutSpan > TimeSpan.Zero && this.timer == null)
                    {
                        this.timer = new Timer(o =>
                        {
                            this.Status.IsActualWorkerResponding = false;
                        }, null, this.Status.TimeoutSpan, TimeSpan.Zero);
                    }
                }

                // run the task action before going to finally
                result = this.run(this.Status);

                if (this.Status.IsAsyncTask)
                {
                    // For async tasks the run action only starts external work, so this waits here
                    // for the finish or cancel messages.
                    this.WaitForExternalTaskFinish(this.Status.TimeoutSpan);
                }
                else
                {
                    if (this.timer != null)
                    {
                        this.timer.Dispose();
                        this.timer = null;
                    }
                }
            }
            finally
            {
                if (this.Status.IsAsyncTask)
                {
                    ServiceProvider.Instance.Service<IEventAggregator>()
                        .GetEvent<ProgressbarStatusMessageAggEvent>()
                        .Unsubscribe(this.ProgressbarStatusMessageEventHandler);
                }

                // The run-finished action always runs, even after a throw; both results must be
                // true for the method to return true.
                result &= this.PerformRunFinishedTask();

                this.status.PropertyChanged -= this.StatusPropertyChanged;
            }

            return result;
        }

        /// <summary>
        /// If set and not null, invokes the running finished action on the task.
        /// </summary>
        /// <returns>True if the task was canceled by the user.</returns>
        private bool PerformRunFinishedTask()
        {
            bool result;
            try
            {
                // No action counts as success; an exception in the action is traced and yields
                // false.
                result = this.runFinished == null || this.runFinished(this.Status);
            }
            catch (Exception ex)
            {
                this.Tracer.Debug("PerformRunFinishedTask Exception:", ex);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// If set and not null, invokes the cancel action on the task.
        /// </summary>
        private void PerformCancelAction()
        {
            if (this.cancelAction == null)
            {
                return;
            }

            var result = false;
            try
            {
                result = this.cancelAction(this.Status);
            }
            catch (Exception ex)
            {
                this.Tracer.Debug("PerformCancelAction Exception:", ex);
            }
            finally
            {
                this.Tracer.InfoFormat("Performed CancelAction='{0}'", result);
            }
        }

        /// <summary>
        /// Invokes the finish action on the task.
        /// </summary>
        /// <returns>True if the task was canceled by the user.</returns>
        public bool PerformFinishTask()
        {
            // Exceptions from the finish action propagate to the caller.
            return this.finish == null || this.finish(this.Status);
        }
        
        public event EventHandler<IProgressBarStatus> RunActionProgressUpdated;

        protected virtual void OnRunActionProgressUpdate(IProgressBarStatus e)
        {
            var handler = this.RunActionProgressUpdated;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void SubscribeToExternalTaskEvents()
        {
            ServiceProvider.Instance.Service<IEventAggregator>()
                    .GetEvent<ProgressbarStatusMessageAggEvent>()
                    .Subscribe(this.ProgressbarStatusMessageEventHandler);
        }

        /// <summary>
        /// Start waiting for the external task to finish.
        /// </summary>
        /// <param name="timeout">Timeout to wait for.</param>
        private void WaitForExternalTaskFinish(TimeSpan timeout)
        {
            try
            {
                this.Waiter(timeout);
            }
            finally
            {
                ServiceProvider.Instance.Service<IEventAggregator>()
                    .GetEvent<ProgressbarStatusMessageAggEvent>()
                    .Unsubscribe(this.ProgressbarStatusMessageEventHandler);
            }
        }
        /// <summary>
        /// Loops until finished or cancelled; a timeout alone never ends the wait. With a zero
        /// TimeSpan it polls without blocking.
        /// </summary>
        private void Waiter(TimeSpan timeSpanToWait)
        {
            // Clears only this flag; Cancelled set along with it stays.
            this.status.CancelReasons &= ~CancelReason.WorkerNotResponding;

            while (true)
            {
                this.Tracer.Debug("Waiting for event or timeout.");

                // A signal marks the worker responsive; a timeout marks it unresponsive, and
                // Cancel then adds WorkerNotResponding.
                if (this.waitHandle.WaitOne(timeSpanToWait))
                {
                    if (this.status.IsCanceled)
                    {
                        this.Tracer.Debug("Waiting was interupted by cancel request.");
                        break;
                    }
                    else
                    {
                        this.status.IsActualWorkerResponding = true;

                        if (this.isTaskFinished)
                        {
                            this.Tracer.Debug("Got Signal from Matlab. Stop waiting.");
                            break;
                        }
                    }
                }
                else
                {
                    this.Tracer.Debug("Timeout occured.");

                    if (this.status.IsCanceled)
                    {
                        this.Tracer.Debug("Cancel Request after timeout. Stop waiting.");
                        break;
                    }
                    else
                    {
                        this.status.IsActualWorkerResponding = false;
                    }
                }
            }
        }

        /// <summary>
        /// Releases all managed and unmanaged resources
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose method, which actually releases the resources.
        /// </summary>
        /// <param name="disposing">true if called from Dispose; false if called from finalizer.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (this.disposed)
            {
                return;
            }

            if (disposing)
            {
                // Any later Set from a late message or Cancel would throw ObjectDisposedException.
                this.waitHandle.Dispose();

                if (this.timer != null)
                {
                    this.timer.Dispose();
                    this.timer = null;
                }
            }

            this.disposed = true;
        }

        public override string ToString()
        {
            return $"{nameof(this.TsId)}: {this.TsId}, {nameof(this.RunOnlyAfterCancel)}: {this.RunOnlyAfterCancel}, {nameof(Status)}: {this.Status}";
        }
    }
}

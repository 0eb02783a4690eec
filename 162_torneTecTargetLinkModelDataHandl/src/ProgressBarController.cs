using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.TaskBatchFinishEvents;
using torneTec.TargetLink.ModelDataHandling.Services.TestInterfaces;
using Prism.Events;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Windows.Threading;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// Controller for the progress bar, allowing the addition of task batches to a queue for execution.
    /// </summary>
    public sealed class ProgressBarController : IProgressBarController, ITestInterfaceProgressBarController, IDisposable
    {
        /// <summary>
        /// Source of batches for the scheduler thread; a null or non-ITaskBatchRunner result from
        /// it makes the scheduler sleep until Start or Dispose signals.
        /// </summary>
        private readonly ITaskBatchQueue queue;

        /// <summary>
        /// The TargetLink tracer service.
        /// </summary>
        private readonly ITargetLinkTrace tracer;

        // Batch Scheduler:
        private readonly AutoResetEvent taskBatchAddedEvent = new AutoResetEvent(false);

        /// <summary>
        /// Static, so the lock is shared by every controller instance and guards taskWorker and the
        /// cancel walk over the current batch's tasks.
        /// </summary>
        private static readonly object SyncRoot = new object();
        /// <summary>
        /// Written by the scheduler thread and read from Cancel, ShutDown and the worker thread;
        /// volatile so each sees the latest batch or null.
        /// </summary>
        private volatile ITaskBatchRunner currentTaskBatch;

        private BackgroundWorker taskWorker;

        /// <summary>
        /// Dedicated background thread, so a batch still running does not keep the process alive at
        /// exit.
        /// </summary>
        private Thread batchSchedulerThread;
        private volatile bool disposed;
        private volatile bool hasShutdown;

        /// <summary>
        /// Internal constructor.
        /// </summary>
        /// <param name="queue">A queue of task batches.</param>
        /// <param name="dispatcher">The UI-Dispatcher.</param>
        internal ProgressBarController(ITaskBatchQueue queue, Dispatcher dispatcher)
        {
            tracer = ServiceProvider.Instance.Service<ITargetLinkTrace>();
            this.queue = queue;

            // May be null; DispatchInvoke then runs callbacks directly on the scheduler thread
            // instead of marshalling to the UI.
            this.InitFinishDispatcher = dispatcher;

            // The scheduler starts at construction and idles on taskBatchAddedEvent until Start
            // signals that a batch was queued.
            batchSchedulerThread = new Thread(this.Run) { Name = "BatchSchedulerThread", IsBackground = true };
            batchSchedulerThread.Start();
        }

        /// <summary>
        /// Event indicating that a task batch is to be run.
        /// </summary>
        public event EventHandler TaskBatchStarting;

        /// <summary>
        /// Event indicating that one individual run task is starting.
        /// </summary>
        public event EventHandler<IProgressBarStatus> RunActionStarting;

        /// <summary>
        /// Event indicating that the progress of one individual run task was updated.
        /// </summary>
        public event EventHandler<IProgressBarStatus> RunActionProgressUpdated;

        /// <summary>
        /// Event indicating that all the individual run tasks have finished.
        /// </summary>
        /// <remarks>This event is executed even if an individual run task was cancelled.</remarks>
        public event EventHandler RunActionsFinished;

        /// <summary>
        /// Event indicating that a task batch has finished.
        /// </summary>
        public event EventHandler TaskBatchFinished;

        /// <summary>
        /// DEBUG event.
        /// </summary>
        public event EventHandler Disposed;

        /// <summary>
        /// Getter for the tracer service.
        /// </summary>
        public ITargetLinkTrace Tracer
        {
            get { return tracer; }
        }

        /// <summary>
        /// Gets or sets the UI-Dispatcher.
        /// </summary>
        public Dispatcher InitFinishDispatcher
        {
            get; set;
        }

        /// <summary>
        /// Starts the task batch scheduling
        /// </summary>
        internal void Start()
        {
            Tracer.DebugFormat(
                "[ProgressBar controller] Task batch ready to start right now ({0:HH:mm:ss.fff}).", DateTime.Now);
            // Auto-reset event: several Start calls before the scheduler wakes collapse into one
            // wake-up, which is enough because Run drains the queue until it returns no batch.
            taskBatchAddedEvent.Set();
        }

        /// <summary>
        /// Getter for the task batch wait method: Opens the progress bar.
        /// </summary>
        public Action Wait
        {
            get; set;
        }

        [ExcludeFromCodeCoverage]
        void ITestInterfaceProgressBarController.ExecuteCancelCommand()
        {
            Cancel();
        }

        [ExcludeFromCodeCoverage]
        void ITestInterfaceProgressBarController.ClearController()
        {
            ClearController();
        }

        [ExcludeFromCodeCoverage]
        int ITestInterfaceProgressBarController.CountTasks()
        {
            // Zero when no batch is running, including between batches after ClearController.
            return currentTaskBatch?.Count() ?? 0;
        }

        /// <summary>
        /// Clears the current task batch
        /// </summary>
        private void ClearController()
        {
            tracer.Debug("[ProgressBar controller] ClearController sets current task batch to null.");
            this.currentTaskBatch = null;
        }

        /// <summary>
        /// Runs the task batch
        /// </summary>
        private void Run()
        {
            // Both flags are rechecked only after a batch completes or the wait is signalled, so a
            // running batch is never interrupted by this loop.
            while (!disposed && !hasShutdown)
            {
                var taskBatch = queue.GetNextTaskBatch() as ITaskBatchRunner;

                if (taskBatch == null)
                {
                    Tracer.Debug("[ProgressBar controller] No (more) task batch to perform.");
                    // Blocks until Start or Dispose sets the event; Dispose sets it so the thread
                    // can observe the disposed flag and leave the loop.
                    taskBatchAddedEvent.WaitOne();
                    continue;
                }

                Tracer.DebugFormat("[ProgressBar controller] Task batch starts right now ({0:HH:mm:ss.fff}).", DateTime.Now);

                // A batch that cannot start still raises the finish notifications, so listeners
                // waiting for that batch type are not left hanging; its init and finish tasks are
                // skipped.
                if (!taskBatch.CanBeStarted())
                {
                    DispatchInvoke(() => OnTaskBatchFinished(taskBatch));
                    continue;
                }

                Tracer.Debug("[ProgressBar controller] Task batch to perform.");
                // Must be set before the init callback below, which reads currentTaskBatch on the
                // dispatcher thread.
                this.currentTaskBatch = taskBatch;

                // new Background worker instance on each call
                this.taskWorker = new BackgroundWorker()
                {
                    WorkerSupportsCancellation = true,
                };

                /*
                 * The functions / Action, Action<ReachActionEventArgs>
                 * are planned as the arguments for the BackgroundWorker DoWork event arguments.
                 * If we used the BackgroundWorkers-WorkerPool to call functions asynchronously,
                 * the Background Worker was shared or reused.
                 * This lead to interference as the functions do not wait until
                 * the BackgroundWorkers finished their current work but overwrite the to do works.
                 * A Background Worker instance per task batch run fixes this.
                */
                try
                {
                    // call task batch initialization
                    DispatchInvoke(() =>
                    {
                        // Starting handlers run before the init tasks, and both run synchronously
                        // on the UI dispatcher before the worker is launched.
                        OnTaskBatchStarting();
                        currentTaskBatch.PerformInitTasks();
                    });

                    Tracer.Info("[ProgressBar controller] Starting the background worker.");
                    // The handlers are attached and the worker started under the lock, so Cancel
                    // and IsBusy never see a half-set-up worker.
                    lock (SyncRoot)
                    {
                        taskWorker.DoWork += DoWorkEventHandler;
                        taskWorker.RunWorkerCompleted += RunTaskWorkerCompletedEventHandler;
                        taskWorker.RunWorkerAsync(this.currentTaskBatch);
                    }

                    /*
                     * The following line blocks the current thread until the background worker finished its work
                     * but at the same time renders a proper windowed progress bar.
                    */
                    Tracer.Debug("[ProgressBar controller] Opening the progress dialog.");
                    // Wait must block until the worker completes; if it returned early, the
                    // finally block would run the finish tasks while the run tasks are still
                    // executing. A null Wait throws and is caught below.
                    this.Wait();
                    Tracer.Debug("[ProgressBar controller] Progress dialog closed.");
                }
                catch (Exception ex)
                {
                    // Exceptions are only traced; the finally block still finishes the batch and
                    // the loop carries on with the next one.
                    Tracer.Error("Exception in execution of task.", ex);
                }
                finally
                {
                    // call task batch finish
                    DispatchInvoke(() =>
                    {
                        // Finish tasks run before the finished event, so listeners observe
                        // completed results. DispatchInvoke skips both after dispose or shutdown.
                        currentTaskBatch.PerformFinishTasks();
                        OnTaskBatchFinished(currentTaskBatch);
                    });
                    // Cleared only after the finish callback, which reads currentTaskBatch;
                    // clearing earlier would dereference null on the UI thread.
                    ClearController();
                    lock (SyncRoot)
                    {
                        if (taskWorker != null)
                        {
                            taskWorker.Dispose();
                            taskWorker = null;
                        }
                    }
                    Tracer.Info("[ProgressBar controller] Task batch processing completed.");
                }
            }
        }

        /// <summary>
        /// Do the DoWork event handling here.
        /// </summary>
        private void DoWorkEventHandler(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread; it returns without running tasks if the controller was
            // torn down or the batch was cleared between launch and start.
            if (disposed || hasShutdown || taskWorker == null || currentTaskBatch == null || e == null || e.Argument == null)
            {
                Tracer.Error("[ProgressBar controller] current task batch is NOT in defind condition.");
                return;
            }
            var runner = e.Argument as ITaskBatchRunner;
            if (runner == null)
            {
                Tracer.Error("[ProgressBar controller] current task batch is NOT a ITaskBatchRunner.");
                return;
            }

            // The runner's per-task events are forwarded only while the run tasks execute; the
            // finally block unsubscribes even when a task throws, so no handlers pile up on a
            // reused runner.
            runner.RunActionStarting += this.OnPerformingTaskRunAction;
            runner.RunActionProgressUpdated += this.OnRunActionProgressUpdated;
            try
            {
                // The worker is passed so the runner can check CancellationPending after Cancel
                // calls CancelAsync.
                runner.PerformRunTasks(e, taskWorker);
            }
            finally
            {
                runner.RunActionStarting -= this.OnPerformingTaskRunAction;
                runner.RunActionProgressUpdated -= this.OnRunActionProgressUpdated;
            }
        }

        /// <summary>
        /// Handles the completion of the background worker.
        /// </summary>
        private void RunTaskWorkerCompletedEventHandler(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    tracer.WarnFormat("[ProgressBar controller] RunWorkerCompleted with error: {0}", e.Error);
                }
                else if (e.Cancelled)
                {
                    tracer.Warn("[ProgressBar controller] RunWorkerCompleted with result: <Cancelled>");
                }
                else
                {
                    tracer.Info("[ProgressBar controller] RunWorkerCompleted with result: <Success>");
                }
            }
            catch (Exception ex)
            {
                tracer.Error("Exception in RunTaskWorkerCompletedEventHandler.", ex);
            }
            // Raised for every outcome, including error and cancel, in line with the
            // RunActionsFinished contract.
            OnRunActionsFinished();
        }

        /// <summary>
        /// Invokes the task batch starting event.
        /// </summary>
        private void OnTaskBatchStarting()
        {
            TaskBatchStarting?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Invokes the performing task event.
        /// </summary>
        private void OnPerformingTaskRunAction(object sender, IProgressBarStatus e)
        {
            RunActionStarting?.Invoke(this, e);
        }

        /// <summary>
        /// Invokes the run action progress updated event.
        /// </summary>
        private void OnRunActionProgressUpdated(object sender, IProgressBarStatus e)
        {
            RunActionProgressUpdated?.Invoke(this, e);
        }

        /// <summary>
        /// Invokes the run tasks finished event.
        /// </summary>
        private void OnRunActionsFinished()
        {
            RunActionsFinished?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Invokes the task batch finished event after performing the finish tasks.
        /// </summary>
        private void OnTaskBatchFinished(ITaskBatch taskBatch)
        {
            // After dispose or shutdown neither the event nor the aggregated
            // TaskBatchFinishAggEvent is published.
            if (disposed || hasShutdown)
            {
                return;
            }
            TaskBatchFinished?.Invoke(this, EventArgs.Empty);

            ServiceProvider.Instance.Service<IEventAggregator>()
                .GetEvent<TaskBatchFinishAggEvent>()
                .Publish(new TaskBatchFinishData(taskBatch.Type));
        }

        private void OnDisposed()
        {
            Disposed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Dispatcher invoke and thread shut-down checking
        /// </summary>
        /// <param name="callback">The callback method</param>
        private void DispatchInvoke(Action callback)
        {
            if (disposed || hasShutdown)
            {
                return;
            }

            if (this.InitFinishDispatcher != null)
            {
                // Dispatcher.Invoke is synchronous, so the scheduler thread waits for the callback
                // to finish; an exception from the callback is rethrown here.
                this.InitFinishDispatcher.Invoke((Delegate)callback);
            }
            else
            {
                callback();
            }
        }

        /// <summary>
        /// Cancels the current activity, shuts down the current task batch and stops the scheduling.
        /// </summary>

        public void ShutDown()
        {
            Cancel();

            // Copied into a local because the scheduler thread may null currentTaskBatch between
            // the check and the call.
            var theCurrentTaskBatch = currentTaskBatch;
            if (theCurrentTaskBatch != null)
            {
                theCurrentTaskBatch.ShutDown();
            }

            // Set after Cancel, because Cancel returns immediately once hasShutdown is true. The
            // scheduler loop stops after the current batch.
            hasShutdown = true;
        }

        /// <summary>
        /// Cancels the current background worker activity.
        /// </summary>
        public void Cancel()
        {
            if (hasShutdown)
            {
                return;
            }

            lock (SyncRoot)
            {
                if (taskWorker != null)
                {
                    taskWorker.CancelAsync();
                }

                var theCurrentTaskBatch = currentTaskBatch;
                if (theCurrentTaskBatch != null)
                {
                    foreach (var task in theCurrentTaskBatch.Tasks)
                    {
                        // Tasks flagged RunOnlyAfterCancel are not cancelled, so they can still
                        // run as cleanup.
                        if (task.RunOnlyAfterCancel)
                        {
                            continue;
                        }
                        task.Cancel();
                    }
                }
            }
            Tracer.Info("[ProgressBar controller] Cancel Command Executed");
        }

        /// <summary>
        /// Gets the current activity state.
        /// </summary>
        public bool IsBusy
        {
            get
            {
                lock (SyncRoot)
                {
                    return taskWorker != null && taskWorker.IsBusy;
                }
            }
        }

        /// <summary>
        /// Releases all managed and unmanaged resources
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose method, which actually releases the resources.
        /// </summary>
        /// <remarks>
        ///  Note: Do not make this method virtual.
        ///  A derived class should not be able to override this method.
        /// </remarks>
        /// <param name="disposing">true if called from Dispose; false if called from finalizer.</param>
        private void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }
            if (disposing)
            {
                // Set first so the scheduler loop and DispatchInvoke stop before the thread is
                // woken.
                disposed = true;

                taskBatchAddedEvent.Set();
                // Waits at most 10 s (10 * 1000 ms); if a batch is still running the thread is
                // abandoned and keeps running as a background thread.
                batchSchedulerThread.Join(10 * 1000);
                batchSchedulerThread = null;

                // Disposed after the join; a scheduler thread that is still alive and later calls
                // WaitOne would throw ObjectDisposedException.
                taskBatchAddedEvent.Dispose();

                OnDisposed();
            }
            disposed = true;
        }
    }
}

/*
 * Keeps a first-in, first-out queue of task batches and owns the progress bar controller that runs
 * them, handing itself to that controller at construction. Adding a batch enqueues it and calls
 * Start on the controller, and GetNextTaskBatch hands batches out one at a time, returning null
 * once the queue is empty. Shutdown sets a flag and then, under the lock, empties the queue, shuts
 * down the controller and disposes it. Later adds are refused, and Dispose runs Shutdown only if
 * it has not already run.
 */
namespace torneTec.TargetLink.ModelDataHandling.Services
{
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Windows.Threading;
    using ProgressBarInterface;
    using TestInterfaces;

    /// <summary>
    /// Scheduler for progress bar task batches.
    /// </summary>
    /// <seealso cref="ITaskBatchScheduler" />
    /// <seealso cref="ITaskBatchQueue" />
    public sealed class TaskBatchScheduler : ITaskBatchScheduler, ITaskBatchQueue, ITestInterfaceTaskBatchScheduler, System.IDisposable
    {
        #region Private data

        /// <summary>
        /// Static, so one lock is shared by every scheduler instance, not just this one.
        /// </summary>
        private static readonly object SyncRoot = new object();

        private readonly ProgressBarController progressBarController;
        private readonly ConcurrentQueue<ITaskBatch> taskBatchQueue;
        private volatile bool hasShutdown;

        #endregion

        #region Public properties

        /// <inheritdoc />
        public bool HasShutdown => this.hasShutdown;

        /// <inheritdoc />
        public bool IsBusy => this.Controller.IsBusy;

        /// <inheritdoc />
        public IProgressBarController Controller => this.progressBarController;

        #endregion

        #region Public methods

        /// <inheritdoc />
        public bool AddTaskBatch(ITaskBatch taskBatch)
        {
            // Quick exit without taking the lock; the check is repeated inside the lock below.
            if (this.hasShutdown)
            {
                return false;
            }

            // Only the concrete TaskBatch is accepted; a null argument or any other ITaskBatch
            // implementation returns false and is not queued.
            var taskBatchRunner = taskBatch as TaskBatch;
            if (taskBatchRunner == null)
            {
                return false;
            }

            lock (SyncRoot)
            {
                // Shutdown sets the flag before it takes the lock, so an add that gets the lock
                // after Shutdown's clear sees the flag here and cannot leave a batch in the
                // emptied queue.
                if (this.hasShutdown)
                {
                    return false;
                }

                this.taskBatchQueue.Enqueue(taskBatchRunner);
                // Called for every batch that is added, not only the first one.
                this.progressBarController.Start();
                return true;
            }
        }

        /// <inheritdoc />
        public ITaskBatch CreateTaskBatch(ReturnResult returnResult, TaskBatchType batchType)
        {
            return this.CreateTaskBatch(returnResult, null, batchType);
        }

        /// <inheritdoc />
        public ITaskBatch CreateTaskBatch(ReturnResult returnResult, CanBeStarted canBeStarted, TaskBatchType batchType)
        {
            // Each batch shares this scheduler's controller and uses the controller's tracer; a
            // null canBeStarted means only the empty-batch check applies.
            return new TaskBatch(this.progressBarController, returnResult, canBeStarted, this.progressBarController.Tracer, batchType);
        }

        #endregion

        #region ITaskBatchQueue

        /// <inheritdoc />
        public ITaskBatch GetNextTaskBatch()
        {
            // Does not block: an empty queue yields null.
            return this.taskBatchQueue.TryDequeue(out ITaskBatch value) ? value : null;
        }

        /// <inheritdoc />
        public void Shutdown()
        {
            // Set before the lock so concurrent adders start refusing at once.
            this.hasShutdown = true;

            lock (SyncRoot)
            {
                this.ClearTaskBatchQueue();
                this.progressBarController.ShutDown();
                // The controller is disposed here, so this scheduler cannot be restarted
                // afterwards.
                this.progressBarController.Dispose();
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskBatchScheduler"/> class.
        /// </summary>
        /// <param name="dispatcher">The dispatcher.</param>
        public TaskBatchScheduler(Dispatcher dispatcher)
        {
            this.taskBatchQueue = new ConcurrentQueue<ITaskBatch>();
            this.progressBarController = new ProgressBarController(this, dispatcher);
        }

        #endregion

        #region Private ITestInterfaceTaskBatchScheduler implementation

        /// <inheritdoc />
        [ExcludeFromCodeCoverage]
        void ITestInterfaceTaskBatchScheduler.ClearController()
        {
            this.ClearTaskBatchQueue();
        }

        /// <inheritdoc />
        [ExcludeFromCodeCoverage]
        void ITestInterfaceTaskBatchScheduler.ExecuteCancelCommand()
        {
            this.Controller.Cancel();
        }

        /// <inheritdoc />
        [ExcludeFromCodeCoverage]
        int ITestInterfaceTaskBatchScheduler.CountTaskBatchs()
        {
            return this.taskBatchQueue.Count;
        }

        /// <inheritdoc />
        [ExcludeFromCodeCoverage]
        int ITestInterfaceTaskBatchScheduler.CountTasks()
        {
            lock (SyncRoot)
            {
                // Sums the task counts of the queued batches, e.g. batches with 2 and 3 tasks give
                // 5.
                return this.taskBatchQueue.Aggregate(0, (current, currentTaskBatch) => current + currentTaskBatch.Count());
            }
        }

        private void ClearTaskBatchQueue()
        {
            lock (SyncRoot)
            {
                // Queued batches are discarded without running any of their actions or their
                // return-result callbacks. The lock is reentrant, so calling this from inside
                // Shutdown's lock does not deadlock.
                while (this.taskBatchQueue.TryDequeue(out ITaskBatch _))
                {
                    // DO NOTHING - JUST EMPTY
                }
            }
        }
        #endregion

        #region IDisposable implementation

        /// <inheritdoc />
        public void Dispose()
        {
            // Shuts down and disposes the controller through Shutdown, unless that already happened.
            if (!this.hasShutdown)
            {
                this.Shutdown();
            }

            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    using ProgressBarInterface;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Provides access to task batch running do work method calls
    /// </summary>
    public interface ITaskBatchRunner : ITaskBatch
    {
        #region Methods

        /// <summary>
        /// False means the batch was dismissed and its result callback has already been invoked, so
        /// it must not be run.
        /// </summary>
        bool CanBeStarted();

        /// <summary>
        /// Performs the initialize actions of all tasks.
        /// </summary>
        void PerformInitTasks();

        /// <summary>
        /// Performs the run actions of all tasks.
        /// A return value is possible to force a cancellation of the whole background process
        /// </summary>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        /// <param name="taskWorker">Background worker for the tasks.</param>
        void PerformRunTasks(DoWorkEventArgs e, BackgroundWorker taskWorker);

        /// <summary>
        /// Performs the finish actions of all tasks.
        /// </summary>
        void PerformFinishTasks();

        #endregion

        #region Events

        /// <summary>
        /// Raised on the worker thread once for each task whose run step is about to execute.
        /// </summary>
        event EventHandler<IProgressBarStatus> RunActionStarting;

        // For each run action
        event EventHandler<IProgressBarStatus> RunActionProgressUpdated;

        #endregion

        /// <summary>
        /// Shutdown tasks,
        /// </summary>
        void ShutDown();
    }
}

namespace torneTec.TargetLink.ModelDataHandling.Services.TestInterfaces
{
    /// <summary>
    /// Test hooks on the scheduler; the class implements them explicitly, so only callers that cast
    /// to this interface can reach them.
    /// </summary>
    public interface ITestInterfaceTaskBatchScheduler
    {
        /// <summary>
        /// Executes the cancel command.
        /// </summary>
        void ExecuteCancelCommand();

        /// <summary>
        /// Clears the controller.
        /// </summary>
        void ClearController();

        /// <summary>
        /// Counts the tasks in the progress bar controller.
        /// </summary>
        /// <returns>Count integer.</returns>
        int CountTasks();

        /// <summary>
        /// Counts the task batches in the progress bar controller.
        /// </summary>
        /// <returns>Count integer.</returns>
        int CountTaskBatchs();
    }
}

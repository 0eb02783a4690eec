namespace torneTec.TargetLink.ModelDataHandling.Services.TestInterfaces
{
    /// <summary>
    /// Test hooks that let tests cancel, clear and count tasks on the progress bar controller
    /// without going through the display.
    /// </summary>
    public interface ITestInterfaceProgressBarController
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
        /// Counts the task batches in the progress bar controller.
        /// </summary>
        /// <returns>
        /// Count integer.
        /// </returns>
        int CountTasks();
    }
}

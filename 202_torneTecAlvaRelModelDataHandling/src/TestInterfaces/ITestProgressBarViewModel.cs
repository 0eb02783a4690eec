namespace torneTec.AlvaRel.ModelDataHandling.Services.TestInterfaces
{
    using System;

    /// <summary>
    /// The viewmodel interface for testing, implements the ViewModel behavior for testing..
    /// </summary>
    public interface ITestProgressBarViewModel
    {
        /// <summary>
        /// Gets the command that cancels the background ModelLink processing.
        /// </summary>
        Action CancelCommand { get; }

        /// <summary>
        /// Gets a value indicating whether the Cancel button is enabled.
        /// </summary>
        bool IsCancelButtonEnabled { get; }

        /// <summary>
        /// Gets the value that indicates whether the progress bar is indeterminate (without concrete progress information).
        /// </summary>
        /// <value><c>true</c> if the progress bar should be indeterminate; otherwise <c>false</c></value>
        bool IsIndeterminate { get; }

        /// <summary>
        /// Gets the description of the progress.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the current value.
        /// </summary>
        double CurrentValue { get; }

        /// <summary>
        /// Used to process pending operations For example from the context menu and others. 
        /// </summary>
        void DoEvents();
    }
}

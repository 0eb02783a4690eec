namespace torneTec.TargetLink.ModelDataHandling.Services.TestInterfaces
{
    /// <summary>
    /// Test hook that lets tests read and set the cancel reasons of a progress bar status directly.
    /// </summary>
    public interface ITestInterfaceProgressBarStatus
    {
        /// <summary>
        /// The reasons for the cancel of the task batch.
        /// </summary>
        /// <value>
        /// The cancel reasons.
        /// </value>
        CancelReason CancelReasons { get; set; }
    }
}

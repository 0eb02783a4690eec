namespace torneTec.ControlDeskSequenceController.Enums
{
    /// <summary>
    /// Possible results of an online calibration transition request from within an executing sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("33135735-171C-42F1-A9FE-7A84FC064C9D")]
    public enum OnlineCalibrationTransitionResults
    {
        /// <summary>
        /// Requested transition was executed successfully.
        /// </summary>
        Ok,
        /// <summary>
        /// Transition skipped due to various reasons (e.g. online calibration session was already in requested state).
        /// Further  <see cref="torneTec.ControlDeskSequenceController.Interfaces.ICSCErrorDetails.Messages">messages</see>
        /// might provide further information about the reason.
        /// </summary>
        Skipped,
        /// <summary>
        /// Failed to transition, e.g. the experiment was not able to get opened exclusively.
        /// As this always indicates a severe failure during the transition, the sequence will
        /// be aborted and the common rollback step of the sequence will be executed.
        /// </summary>
        Failed
    }
}

namespace torneTec.ControlDeskSequenceController.Enums
{
    /// <summary>
    /// Possible results of a measurement transition request from within an executing sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("3F349CF0-5534-43B0-AE9F-D92E9FEACF07")]
    public enum MeasurementTransitionResults
    {
        /// <summary>
        /// Requested transition was executed succesfully.
        /// </summary>
        Ok,

        /// <summary>
        /// Transition skipped due to various reasons (e.g. measurement was already in requested
        /// state). Further  <see cref="torneTec.ControlDeskSequenceController.Interfaces.ICSCErrorDetails.Messages">messages</see>
        /// might provide further information about the reason.
        /// </summary>
        Skipped = 1,

        /// <summary>
        /// Failed to transition, e.g. the experiment was not able to get opened exclusively.
        /// As this always indicates a severe failure during the transition, the sequence will
        /// be aborted and the common rollback step of the sequence will be executed.
        /// </summary>
        Failed = 2
    }
}

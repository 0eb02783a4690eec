/*
 * Declares the events that make up the StopInternalDelayedAdjustment sequence, which the Sequence
 * attribute ties to that id; each step event has a matching event of the same name with a _cleanup
 * suffix.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;


namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// Event class of Stop Internal Delayed Adjustment Sequence.
    /// </summary>
    [Sequence("StopInternalDelayedAdjustment")]
    public interface ICSCSequenceEventsStopInternalDelayedAdjustment : ICSCSequenceEvents
    {
        #region event declarations for StopInternalDelayedAdjustment sequence
        event CSCSequenceEventHandler StopInternalDelayedAdjustment;

        event CSCSequenceEventHandler StopInternalDelayedAdjustment_cleanup;

        /// <summary>
        /// The finalize step and its cleanup event; neither step in this sequence declares a
        /// _rollback event.
        /// </summary>
        event CSCSequenceEventHandler FinalizeInternalDelayedAdjustment;

        event CSCSequenceEventHandler FinalizeInternalDelayedAdjustment_cleanup;

        #endregion
    }
}

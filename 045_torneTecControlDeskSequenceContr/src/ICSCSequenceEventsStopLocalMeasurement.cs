using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This delegate interface class lists all available
    /// Measurement Stop Events. 
    /// If you create a sequence for a custom client implementation
    /// you must include a class, which implements this delegate interface.
    /// The Id of the sequence, which you connect to
    /// must be according to the name of this event class.
    /// </summary>
    [Sequence("StopLocalMeasurement")]
    public interface ICSCSequenceEventsStopLocalMeasurement : ICSCSequenceEvents
    {
        #region event declarations for StopLocalMeasurement sequence

        /// <summary>
        /// Event to announce that the local measurement is stopping.
        /// </summary>
        event CSCSequenceEventHandler AnnounceLocalMeasurementStopping;

        /// <summary>
        /// Cleanup of the announce local measurement stopping event.
        /// </summary>
        event CSCSequenceEventHandler AnnounceLocalMeasurementStopping_cleanup;

        /// <summary>
        /// Prepares the local measurement stop before the measurement itself is stopped.
        /// </summary>
        event CSCSequenceEventHandler PrepareLocalMeasurementStop;

        event CSCSequenceEventHandler PrepareLocalMeasurementStop_cleanup;

        /// <summary>
        /// Stops the measurement. Its handlers run after the prepare step and before the cleanup
        /// step.
        /// </summary>
        event CSCSequenceEventHandler StopMeasurement;

        event CSCSequenceEventHandler StopMeasurement_cleanup;

        /// <summary>
        /// Cleans up the measurement after it has been stopped. Its _cleanup partner is a different
        /// event.
        /// </summary>
        event CSCSequenceEventHandler CleanupMeasurement;

        event CSCSequenceEventHandler CleanupMeasurement_cleanup;

        /// <summary>
        /// Finishes the local measurement stop before the stopped announcement.
        /// </summary>
        event CSCSequenceEventHandler FinalizeLocalMeasurementStop;

        event CSCSequenceEventHandler FinalizeLocalMeasurementStop_cleanup;

        /// <summary>
        /// Event to announce that the local measurement has stopped.
        /// </summary>
        event CSCSequenceEventHandler AnnounceLocalMeasurementStopped;

        event CSCSequenceEventHandler AnnounceLocalMeasurementStopped_cleanup;

        #endregion
    }
}

using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This delegate interface class lists all available
    /// Online Calibration Stop Events. 
    /// If you create a sequence for a custom client implementation
    /// you must include a class, which implements this delegate interface.
    /// The Id of the sequence, which you connect to
    /// must be according to the name of this event class.
    /// </summary>
    [Sequence("StopGlobalOnlineCalibration")]
    public interface ICSCSequenceEventsStopGlobalOnlineCalibration : ICSCSequenceEvents
    {
        #region event declarations for online sequence

        /// <summary>
        /// Event to announce online calibration stopping
        /// </summary>
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStopping;

        /// <summary>
        /// Cleanup of announce online calibration event
        /// </summary>
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStopping_cleanup;

        /// <summary>
        /// Prepares the global stop before the variable observer timer is stopped and the platforms
        /// are told to stop online calibration.
        /// </summary>
        event CSCSequenceEventHandler PrepareGlobalOnlineCalibrationStop;

        /// <summary>
        /// Cleanup of the prepare global online calibration stop event.
        /// </summary>
        event CSCSequenceEventHandler PrepareGlobalOnlineCalibrationStop_cleanup;

        /// <summary>
        /// Event for stopping variable observer timer
        /// </summary>
        event CSCSequenceEventHandler StopVariableObserverTimer;

        /// <summary>
        /// Cleanup of stop variable observer timer event
        /// </summary>
        event CSCSequenceEventHandler StopVariableObserverTimer_cleanup;

        /// <summary>
        /// Stops online calibration on the platforms, after the variable observer timer has been
        /// stopped.
        /// </summary>
        event CSCSequenceEventHandler StopOnlineCalibrationOnPlatforms;

        /// <summary>
        /// Cleanup of the stop online calibration on platforms event.
        /// </summary>
        event CSCSequenceEventHandler StopOnlineCalibrationOnPlatforms_cleanup;

        /// <summary>
        /// Finishes the global stop before the stopped announcement is sent.
        /// </summary>
        event CSCSequenceEventHandler FinalizeGlobalOnlineCalibrationStop;

        /// <summary>
        /// Cleanup of the finalize global online calibration stop event.
        /// </summary>
        event CSCSequenceEventHandler FinalizeGlobalOnlineCalibrationStop_cleanup;

        /// <summary>
        /// Event to announce online calibration stopped
        /// </summary>
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStopped;

        /// <summary>
        /// Cleanup of announce online calibration stopped event
        /// </summary>
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStopped_cleanup;

        #endregion

    }
}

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
    [Sequence("StopLocalOnlineCalibration")]
    public interface ICSCSequenceEventsStopLocalOnlineCalibration : ICSCSequenceEvents
    {
        #region event declarations for online sequence

        /// <summary>
        /// Event to announce online calibration stopping
        /// </summary>
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStopping;

        /// <summary>
        /// Cleanup of announce online calibration stopping event
        /// </summary>
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStopping_cleanup;

        /// <summary>
        /// Prepares the local stop before the variable observer is stopped.
        /// </summary>
        event CSCSequenceEventHandler PrepareLocalOnlineCalibrationStop;

        /// <summary>
        /// Cleanup of the prepare local online calibration stop event.
        /// </summary>
        event CSCSequenceEventHandler PrepareLocalOnlineCalibrationStop_cleanup;

        /// <summary>
        /// Stops the variable observer, before calibration is deactivated.
        /// </summary>
        event CSCSequenceEventHandler StopVariableObserver;

        /// <summary>
        /// Cleanup of the stop variable observer event.
        /// </summary>
        event CSCSequenceEventHandler StopVariableObserver_cleanup;

        /// <summary>
        /// Deactivates calibration, after the variable observer has been stopped.
        /// </summary>
        event CSCSequenceEventHandler DeactivateCalibration;

        /// <summary>
        /// Cleanup of the deactivate calibration event.
        /// </summary>
        event CSCSequenceEventHandler DeactivateCalibration_cleanup;


        /// <summary>
        /// Finishes the local stop before the stopped announcement is sent.
        /// </summary>
        event CSCSequenceEventHandler FinalizeLocalOnlineCalibrationStop;

        /// <summary>
        /// Cleanup of the finalize local online calibration stop event.
        /// </summary>
        event CSCSequenceEventHandler FinalizeLocalOnlineCalibrationStop_cleanup;

        /// <summary>
        /// Event to announce online calibration stopped
        /// </summary>
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStopped;

        /// <summary>
        /// Cleanup of announce online calibration stopped event
        /// </summary>
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStopped_cleanup;


        #endregion
    }
}

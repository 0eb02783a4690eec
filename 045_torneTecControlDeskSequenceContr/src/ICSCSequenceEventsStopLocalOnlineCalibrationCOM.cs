using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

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
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("StopLocalOnlineCalibration")]
    public interface ICSCSequenceEventsStopLocalOnlineCalibrationCOM
    {
        #region event declarations for online sequence

        /// <summary>
        /// Event for stopping variable observer
        /// </summary>
        void StopVariableObserver(ICSCContext context);

        /// <summary>
        /// Cleanup of stop variable observer event
        /// </summary>
        void StopVariableObserver_cleanup(ICSCContext context);


        /// <summary>
        /// Event to announce online calibration stopped
        /// </summary>
        void AnnounceLocalOnlineCalibrationStopped(ICSCContext context);

        /// <summary>
        /// Cleanup of announce online calibration stopped event
        /// </summary>
        void AnnounceLocalOnlineCalibrationStopped_cleanup(ICSCContext context);

        #endregion

    }
}

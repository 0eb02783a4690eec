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
    [SequenceConnectionPoint("StopGlobalOnlineCalibration")]
    public interface ICSCSequenceEventsStopGlobalOnlineCalibrationCOM
    {
        #region event declarations for online sequence

        /// <summary>
        /// Event for stopping variable observer timer
        /// </summary>
        void StopVariableObserverTimer(ICSCContext context);

        /// <summary>
        /// Cleanup of stop variable observer timer  event
        /// </summary>
        void StopVariableObserverTimer_cleanup(ICSCContext context);

        /// <summary>
        /// Event to announce online calibration stopped
        /// </summary>
        void AnnounceGlobalOnlineCalibrationStopped(ICSCContext context);

        /// <summary>
        /// Cleanup of announce online calibration stopped event
        /// </summary>
        void AnnounceGlobalOnlineCalibrationStopped_cleanup(ICSCContext context);

        #endregion

    }
}

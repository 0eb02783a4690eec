using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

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
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("StopLocalMeasurement")]
    public interface ICSCSequenceEventsStopLocalMeasurementCOM
    {
        /// <summary>
        /// COM callback for announcing that the local measurement is stopping. It carries the same
        /// sequence context as the .NET event.
        /// </summary>
        void AnnounceLocalMeasurementStopping(ICSCContext context);

        void AnnounceLocalMeasurementStopping_cleanup(ICSCContext context);

        /// <summary>
        /// COM callback for preparing the local measurement stop.
        /// </summary>
        void PrepareLocalMeasurementStop(ICSCContext context);

        void PrepareLocalMeasurementStop_cleanup(ICSCContext context);

        /// <summary>
        /// COM callback for stopping the measurement.
        /// </summary>
        void StopMeasurement (ICSCContext context);

        void StopMeasurement_cleanup(ICSCContext context);

        /// <summary>
        /// COM callback for cleaning up the measurement after it has been stopped.
        /// </summary>
        void CleanupMeasurement(ICSCContext context);

        void CleanupMeasurement_cleanup(ICSCContext context);

        /// <summary>
        /// COM callback for finishing the local measurement stop.
        /// </summary>
        void FinalizeLocalMeasurementStop(ICSCContext context);

        void FinalizeLocalMeasurementStop_cleanup(ICSCContext context);

        /// <summary>
        /// COM callback for announcing that the local measurement has stopped.
        /// </summary>
        void AnnounceLocalMeasurementStopped(ICSCContext context);

        void AnnounceLocalMeasurementStopped_cleanup(ICSCContext context);

    }
}

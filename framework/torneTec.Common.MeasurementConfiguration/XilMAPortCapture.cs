// What a measurement platform's capture tells its raster: the raster that masters the capture's active state,
// and the manual start and stop a raster may ask for.
namespace torneTec.Common.MeasurementConfiguration
{
    public delegate void SimpleEventHandler();

    /// <summary>A raster whose capture-active state the platform sets while it measures it.</summary>
    public interface ICaptureStateMaster
    {
        void SetCaptureActiveMaster(bool active);
    }

    /// <summary>A raster that asks its platform to start or stop its capture by hand.</summary>
    public interface IRasterEvents
    {
        event SimpleEventHandler ManualStartRequested;

        event SimpleEventHandler ManualStopRequested;
    }
}

namespace torneTec.Common.MeasurementConfiguration
{
    /// <summary>How a triggered capture that repeats itself starts again: with the initialization of its triggers, or without.</summary>
    public enum AutoRepeatBehaviorType
    {
        WithInitialization = 0,
        NoInitialization = 1,
    }

    // What the MA port adapter reads of a triggered raster to configure its capture on the port; the raster
    // notifies the changes of its settings.
    public partial interface ITriggeredRaster : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>Whether the capture starts again when it has finished.</summary>
        bool AutoRepeatEnabled { get; }

        AutoRepeatBehaviorType AutoRepeatBehavior { get; }

        /// <summary>Whether the capture is active (set by the platform that masters it).</summary>
        bool CaptureActive { get; }

        bool IsDefaultRaster { get; }
    }

    // A trigger notifies the changes of its settings (the adapter reconfigures the capture on them).
    public partial interface ITrigger : System.ComponentModel.INotifyPropertyChanged
    {
    }
}

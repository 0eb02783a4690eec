// Added (PlatformManagementHelper): the calibration and measurement states of a platform object.
namespace torneTec.PlatformObjects.Common
{
    /// <summary>Whether the platform is calibrated (online) (PlatformStates.CalibrationState).</summary>
    public enum PlatformCalibrationState
    {
        Uncalibrated,
        Calibrated,
    }

    /// <summary>Whether the platform measures (PlatformStates.MeasurementState).</summary>
    public enum MeasurementState
    {
        Stopped,
        Started,
    }
}

/*
 * No values are assigned explicitly, so Uninitialized, declared first, is the enum's default value
 * 0.
 */
namespace torneTec.PlatformObjects.GNSSDeviceCore.Measurement
{
    internal enum MeasurementState
    {
        Uninitialized,
        Running,
        Initialized,
    }
}

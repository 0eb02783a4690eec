/*
 * The default value of this enum is Running, since it is declared first and so has the value 0.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Capture
{
    public enum CaptureState
    {
        Running,

        Stopped
    }
}

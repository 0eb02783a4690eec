/*
 * Raw counter source giving a tick frequency and a current tick timestamp.
 */
namespace torneTec.PlatformObjects.GNSSApi.Time
{
    internal interface IPerformanceCounter
    {
        long GetFrequency();

        long GetTimestamp();
    }
}

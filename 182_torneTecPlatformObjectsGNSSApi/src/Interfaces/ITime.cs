/*
 * Clock source giving a frequency, plus a time stamp with pre and post time values.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces
{
    public interface ITime
    {
        long GetFrequency();

        void GetTime(out long timeStamp, out long preTime, out long postTime);
    }
}

/*
 * Immutable record of one hardware time reading, with host performance counter stamps taken just
 * before and just after it.
 */
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Time
{
    internal class HardwareInterfaceTime : IHardwareTime
    {
        public HardwareInterfaceTime(long time, long preTime, long postTime)
        {
            PostTime = postTime;
            PreTime = preTime;
            Time = time;
        }

        public long PostTime { get; }
        public long PreTime { get; }
        public long Time { get; }
    }
}

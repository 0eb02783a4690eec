/*
 * Reads the connected channel's time between two host performance counter stamps and reports the
 * channel's time resolution; both depend on the connection handler's current channel.
 */
using torneTec.PlatformObjects.HardwareAccess.Connect;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Time
{
    internal class InterfaceTime : IInterfaceTime
    {
        private readonly IConnectionHandler connectionHandler;
        private readonly IPerformanceCounter performanceCounter;

        public InterfaceTime(IConnectionHandler connectionHandler, IPerformanceCounter performanceCounter)
        {
            this.connectionHandler = connectionHandler;
            this.performanceCounter = performanceCounter;
        }

        public IHardwareTime GetTime()
        {
            ulong time = 0;
            long preTime = performanceCounter.GetTimestamp();

            // When not connected, the hardware time stays 0 while both host stamps are still
            // taken.
            if (connectionHandler.State == ConnectionState.Connected)
            {
                time = connectionHandler.ConnectedChannel.Time;
            }

            long postTime = performanceCounter.GetTimestamp();

            // Convert.ToInt64 throws OverflowException if the channel time exceeds long.MaxValue.
            return new HardwareInterfaceTime(Convert.ToInt64(time), preTime, postTime);
        }

        public ulong GetTimeResolution()
        {
            // Unlike GetTime, this does not check the connection state first.
            return connectionHandler.ConnectedChannel.TimeResolution;
        }
    }
}
